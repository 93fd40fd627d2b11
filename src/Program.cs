using System;
using System.Windows.Forms;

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
            Application.Run(My.MyProject.Forms.frmGlavna);
        }
    }
}
