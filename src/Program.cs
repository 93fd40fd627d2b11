using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Galranix
{
    static class Program
    {
        // Го стартува frmGlavna како што тоа го правеше VB рамката на апликацијата.
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Грешка во настан на екран: пораката се прикажува и програмата продолжува, како кај .NET.
            Application.ThreadException += (sender, e) => Interaction.MsgBox(e.Exception.Message, MsgBoxStyle.Critical);
            Application.Run(My.MyProject.Forms.frmGlavna);
        }
    }
}
