using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.IO;
using System.Net;
using Microsoft.Win32;
using System.Net.NetworkInformation;

using System.Windows.Forms.DataVisualization;

namespace Galranix {
	[DesignerGenerated]
	public class frmGlavna : Form {
		private System.ComponentModel.IContainer components;
		private NotifyIcon _Ikonce;
		private MenuStrip _MeniGore;
		private ToolStripMenuItem _MGNaracki;
		private ToolStripMenuItem _MGVnesNaNaracki;
		private ToolStripMenuItem _MGPregledNaracki;
		private ToolStripSeparator _ToolStripSeparator2;
		private ToolStripMenuItem _MGSifrarnici;
		private ToolStripMenuItem _MGSifrarnikDelovniParneri;
		private ToolStripMenuItem _MGSifrarnikVidDelovniParneri;
		private ToolStripSeparator _ToolStripSeparator1;
		private ToolStripMenuItem _MGSifrarnikArtikli;
		private ToolStripMenuItem _MGSifrarnikVidGrupiArtikli;
		private ToolStripMenuItem _MGPodesuvanja;
		private ToolStripMenuItem _MGProgGeneralii;
		private ToolStripMenuItem _MGKorPanel;
		private ToolStripSeparator _ToolStripSeparator10;
		private ToolStripMenuItem _MGPromeniFirma;
		private ToolStripMenuItem _MGPromeniKorisnik;
		private ToolStripSeparator _ToolStripSeparator17;
		private ToolStripMenuItem _MGPrenos;
		private ToolStripMenuItem _MGBackup;
		private ToolStripSeparator _ToolStripSeparator9;
		private ToolStripMenuItem _MGZakluciProgram;
		private ToolStripSeparator _ToolStripSeparator22;
		private ToolStripMenuItem _MGIzlez;
		private System.Windows.Forms.Timer _Vreme;
		private StatusStrip _MeniDole;
		private ToolStripStatusLabel _MDVerzija;
		private ToolStripStatusLabel _ToolStripStatusLabel1;
		private ToolStripDropDownButton _MDKorisnik;
		private ToolStripMenuItem _KorisnickiPanelToolStripMenuItem1;
		private ToolStripMenuItem _PromenaNaKorisnikToolStripMenuItem;
		private ToolStripSeparator _ToolStripSeparator16;
		private ToolStripMenuItem _ZakluciProgramToolStripMenuItem1;
		private ToolStripDropDownButton _ToolStripDropDownButton3;
		private ToolStripStatusLabel _MDVreme;
		private ToolStripSeparator _ToolStripSeparator3;
		private ToolStripMenuItem _MGSifrarnikMesta;
		private ToolStripMenuItem _MGSifrarnikDDV;
		private ToolStripMenuItem _MGAnalizaArtikli;
		private ToolStripMenuItem _MGAnalizaKomintenti;
		private ToolStripMenuItem _ПроизводствоToolStripMenuItem;
		private ToolStripSeparator _ToolStripSeparator4;
		private ToolStripMenuItem _MGNormativi;
		private ToolStripMenuItem _MGPregledNormativi;
		private ToolStripMenuItem _ПToolStripMenuItem;
		private ToolStripMenuItem _ПрегледПроизводствоToolStripMenuItem;
		private ToolStripSeparator _ToolStripSeparator5;
		private ToolStripMenuItem _ПромениАртиклиToolStripMenuItem;

		#region Auto-generated Windows Forms Designer
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Ikonce = new System.Windows.Forms.NotifyIcon(this.components);
			this.MeniGore = new System.Windows.Forms.MenuStrip();
			this.MGNaracki = new System.Windows.Forms.ToolStripMenuItem();
			this.MGVnesNaNaracki = new System.Windows.Forms.ToolStripMenuItem();
			this.MGPregledNaracki = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.MGAnalizaArtikli = new System.Windows.Forms.ToolStripMenuItem();
			this.MGAnalizaKomintenti = new System.Windows.Forms.ToolStripMenuItem();
            this.ПроизводствоToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПрегледПроизводствоToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.MGNormativi = new System.Windows.Forms.ToolStripMenuItem();
            this.MGPregledNormativi = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ПромениАртиклиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MGSifrarnici = new System.Windows.Forms.ToolStripMenuItem();
			this.MGSifrarnikDelovniParneri = new ToolStripMenuItem();
			this.MGSifrarnikVidDelovniParneri = new ToolStripMenuItem();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.MGSifrarnikArtikli = new ToolStripMenuItem();
			this.MGSifrarnikVidGrupiArtikli = new ToolStripMenuItem();
			this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.MGSifrarnikMesta = new ToolStripMenuItem();
			this.MGSifrarnikDDV = new ToolStripMenuItem();
			this.MGPodesuvanja = new System.Windows.Forms.ToolStripMenuItem();
			this.MGProgGeneralii = new System.Windows.Forms.ToolStripMenuItem();
			this.MGKorPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.MGPromeniFirma = new System.Windows.Forms.ToolStripMenuItem();
			this.MGPromeniKorisnik = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
			this.MGPrenos = new System.Windows.Forms.ToolStripMenuItem();
			this.MGBackup = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.MGZakluciProgram = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
			this.MGIzlez = new ToolStripMenuItem();
			this.Vreme = new System.Windows.Forms.Timer(this.components);
			this.MeniDole = new System.Windows.Forms.StatusStrip();
			this.MDVerzija = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.MDKorisnik = new System.Windows.Forms.ToolStripDropDownButton();
			this.KorisnickiPanelToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.PromenaNaKorisnikToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
			this.ZakluciProgramToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
			this.MDVreme = new System.Windows.Forms.ToolStripStatusLabel();
			this.MeniGore.SuspendLayout();
			this.MeniDole.SuspendLayout();
			this.SuspendLayout();
			// 
			// Ikonce
			// 
			this.Ikonce.Text = "NotifyIcon1";
			this.Ikonce.Visible = true;
			// 
			// MeniGore
			// 
			this.MeniGore.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MGNaracki,
            this.ПроизводствоToolStripMenuItem,
            this.MGSifrarnici,
            this.MGPodesuvanja,
            this.MGIzlez});
			this.MeniGore.Location = new System.Drawing.Point(0, 0);
			this.MeniGore.Name = "MeniGore";
			this.MeniGore.Size = new System.Drawing.Size(1056, 24);
			this.MeniGore.TabIndex = 4;
			this.MeniGore.Text = "MenuStrip1";
			// 
			// MGNaracki
			// 
			this.MGNaracki.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MGVnesNaNaracki,
            this.MGPregledNaracki,
            this.ToolStripSeparator2,
            this.MGAnalizaArtikli,
            this.MGAnalizaKomintenti});
			this.MGNaracki.Name = "MGNaracki";
			this.MGNaracki.Size = new System.Drawing.Size(67, 20);
			this.MGNaracki.Text = "&Нарачки";
			// 
			// MGVnesNaNaracki
			// 
			this.MGVnesNaNaracki.Name = "MGVnesNaNaracki";
			this.MGVnesNaNaracki.Size = new System.Drawing.Size(263, 22);
			this.MGVnesNaNaracki.Text = "Внес на нарачки";
			// 
			// MGPregledNaracki
			// 
			this.MGPregledNaracki.Name = "MGPregledNaracki";
			this.MGPregledNaracki.Size = new System.Drawing.Size(263, 22);
			this.MGPregledNaracki.Text = "Преглед на нарачки";
			// 
			// ToolStripSeparator2
			// 
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new System.Drawing.Size(260, 6);
			// 
			// MGAnalizaArtikli
			// 
			this.MGAnalizaArtikli.Name = "MGAnalizaArtikli";
			this.MGAnalizaArtikli.Size = new System.Drawing.Size(263, 22);
			this.MGAnalizaArtikli.Text = "Анализа на продажба артикли";
			// 
			// MGAnalizaKomintenti
			// 
			this.MGAnalizaKomintenti.Name = "MGAnalizaKomintenti";
			this.MGAnalizaKomintenti.Size = new System.Drawing.Size(263, 22);
			this.MGAnalizaKomintenti.Text = "Анализа на продажба коминтенти";
			// 
			// ПроизводствоToolStripMenuItem
			// 
			this.ПроизводствоToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ПToolStripMenuItem,
            this.ПрегледПроизводствоToolStripMenuItem,
            this.ToolStripSeparator4,
            this.MGNormativi,
            this.MGPregledNormativi,
            this.ToolStripSeparator5,
            this.ПромениАртиклиToolStripMenuItem});
            this.ПроизводствоToolStripMenuItem.Name = "ПроизводствоToolStripMenuItem";
            this.ПроизводствоToolStripMenuItem.Size = new System.Drawing.Size(97, 20);
            this.ПроизводствоToolStripMenuItem.Text = "&Производство";
            // 
            // ПToolStripMenuItem
            // 
            this.ПToolStripMenuItem.Enabled = false;
            this.ПToolStripMenuItem.Name = "ПToolStripMenuItem";
            this.ПToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.ПToolStripMenuItem.Text = "Прозиводство";
            // 
            // ПрегледПроизводствоToolStripMenuItem
            // 
            this.ПрегледПроизводствоToolStripMenuItem.Enabled = false;
            this.ПрегледПроизводствоToolStripMenuItem.Name = "ПрегледПроизводствоToolStripMenuItem";
            this.ПрегледПроизводствоToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.ПрегледПроизводствоToolStripMenuItem.Text = "Преглед производство";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(196, 6);
            // 
            // MGNormativi
            // 
            this.MGNormativi.Name = "MGNormativi";
            this.MGNormativi.Size = new System.Drawing.Size(199, 22);
            this.MGNormativi.Text = "Нормативи";
            // 
            // MGPregledNormativi
            // 
            this.MGPregledNormativi.Name = "MGPregledNormativi";
            this.MGPregledNormativi.Size = new System.Drawing.Size(199, 22);
            this.MGPregledNormativi.Text = "Преглед Нормативи";
            // 
            // ToolStripSeparator5
            // 
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(196, 6);
            // 
            // ПромениАртиклиToolStripMenuItem
            // 
            this.ПромениАртиклиToolStripMenuItem.Enabled = false;
            this.ПромениАртиклиToolStripMenuItem.Name = "ПромениАртиклиToolStripMenuItem";
            this.ПромениАртиклиToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.ПромениАртиклиToolStripMenuItem.Text = "Промени артикли ";
			// 
			// MGSifrarnici
			// 
			this.MGSifrarnici.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MGSifrarnikDelovniParneri,
            this.MGSifrarnikVidDelovniParneri,
            this.ToolStripSeparator1,
            this.MGSifrarnikArtikli,
            this.MGSifrarnikVidGrupiArtikli,
            this.ToolStripSeparator3,
            this.MGSifrarnikMesta,
            this.MGSifrarnikDDV});
			this.MGSifrarnici.Name = "MGSifrarnici";
			this.MGSifrarnici.Size = new System.Drawing.Size(94, 20);
			this.MGSifrarnici.Text = "&Шифрарници";
			// 
			// MGSifrarnikDelovniParneri
			// 
			this.MGSifrarnikDelovniParneri.Name = "MGSifrarnikDelovniParneri";
			this.MGSifrarnikDelovniParneri.Size = new System.Drawing.Size(218, 22);
			this.MGSifrarnikDelovniParneri.Text = "Деловни партнери";
			// 
			// MGSifrarnikVidDelovniParneri
			// 
			this.MGSifrarnikVidDelovniParneri.Name = "MGSifrarnikVidDelovniParneri";
			this.MGSifrarnikVidDelovniParneri.Size = new System.Drawing.Size(218, 22);
			this.MGSifrarnikVidDelovniParneri.Text = "Видови деловни партнери";
			// 
			// ToolStripSeparator1
			// 
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(215, 6);
			// 
			// MGSifrarnikArtikli
			// 
			this.MGSifrarnikArtikli.Name = "MGSifrarnikArtikli";
			this.MGSifrarnikArtikli.Size = new System.Drawing.Size(218, 22);
			this.MGSifrarnikArtikli.Text = "Артикли";
			// 
			// MGSifrarnikVidGrupiArtikli
			// 
			this.MGSifrarnikVidGrupiArtikli.Name = "MGSifrarnikVidGrupiArtikli";
			this.MGSifrarnikVidGrupiArtikli.Size = new System.Drawing.Size(218, 22);
			this.MGSifrarnikVidGrupiArtikli.Text = "Групи артикли";
			// 
			// ToolStripSeparator3
			// 
			this.ToolStripSeparator3.Name = "ToolStripSeparator3";
			this.ToolStripSeparator3.Size = new System.Drawing.Size(215, 6);
			// 
			// MGSifrarnikMesta
			// 
			this.MGSifrarnikMesta.Name = "MGSifrarnikMesta";
			this.MGSifrarnikMesta.Size = new System.Drawing.Size(218, 22);
			this.MGSifrarnikMesta.Text = "Места";
			// 
			// MGSifrarnikDDV
			// 
			this.MGSifrarnikDDV.Name = "MGSifrarnikDDV";
			this.MGSifrarnikDDV.Size = new System.Drawing.Size(218, 22);
			this.MGSifrarnikDDV.Text = "ДДВ Тарифи";
			// 
			// MGPodesuvanja
			// 
			this.MGPodesuvanja.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MGProgGeneralii,
            this.MGKorPanel,
            this.ToolStripSeparator10,
            this.MGPromeniFirma,
            this.MGPromeniKorisnik,
            this.ToolStripSeparator17,
            this.MGPrenos,
            this.MGBackup,
            this.ToolStripSeparator9,
            this.MGZakluciProgram,
            this.ToolStripSeparator22});
			this.MGPodesuvanja.Name = "MGPodesuvanja";
			this.MGPodesuvanja.Size = new System.Drawing.Size(87, 20);
			this.MGPodesuvanja.Text = "П&одесувања";
			// 
			// MGProgGeneralii
			// 
			this.MGProgGeneralii.Name = "MGProgGeneralii";
			this.MGProgGeneralii.Size = new System.Drawing.Size(208, 22);
			this.MGProgGeneralii.Text = "Програмски генералии";
			// 
			// MGKorPanel
			// 
			this.MGKorPanel.Name = "MGKorPanel";
			this.MGKorPanel.Size = new System.Drawing.Size(208, 22);
			this.MGKorPanel.Text = "Кориснички панел";
			// 
			// ToolStripSeparator10
			// 
			this.ToolStripSeparator10.Name = "ToolStripSeparator10";
			this.ToolStripSeparator10.Size = new System.Drawing.Size(205, 6);
			// 
			// MGPromeniFirma
			// 
			this.MGPromeniFirma.Name = "MGPromeniFirma";
			this.MGPromeniFirma.Size = new System.Drawing.Size(208, 22);
			this.MGPromeniFirma.Text = "Промени фирма година";
			// 
			// MGPromeniKorisnik
			// 
			this.MGPromeniKorisnik.Name = "MGPromeniKorisnik";
			this.MGPromeniKorisnik.Size = new System.Drawing.Size(208, 22);
			this.MGPromeniKorisnik.Text = "Промени корисник";
			// 
			// ToolStripSeparator17
			// 
			this.ToolStripSeparator17.Name = "ToolStripSeparator17";
			this.ToolStripSeparator17.Size = new System.Drawing.Size(205, 6);
			// 
			// MGPrenos
			// 
			this.MGPrenos.Name = "MGPrenos";
			this.MGPrenos.Size = new System.Drawing.Size(208, 22);
			this.MGPrenos.Text = "Пренос на податоци";
			// 
			// MGBackup
			// 
			this.MGBackup.Name = "MGBackup";
			this.MGBackup.Size = new System.Drawing.Size(208, 22);
			this.MGBackup.Text = "Заштита на база";
			// 
			// ToolStripSeparator9
			// 
			this.ToolStripSeparator9.Name = "ToolStripSeparator9";
			this.ToolStripSeparator9.Size = new System.Drawing.Size(205, 6);
			// 
			// MGZakluciProgram
			// 
			this.MGZakluciProgram.Name = "MGZakluciProgram";
			this.MGZakluciProgram.Size = new System.Drawing.Size(208, 22);
			this.MGZakluciProgram.Text = "Заклучи програм";
			// 
			// ToolStripSeparator22
			// 
			this.ToolStripSeparator22.Name = "ToolStripSeparator22";
			this.ToolStripSeparator22.Size = new System.Drawing.Size(205, 6);
			// 
			// MGIzlez
			// 
			this.MGIzlez.Name = "MGIzlez";
			this.MGIzlez.Size = new System.Drawing.Size(51, 20);
			this.MGIzlez.Text = "И&злез";
			// 
			// MeniDole
			// 
			this.MeniDole.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MDVerzija,
            this.ToolStripStatusLabel1,
            this.MDKorisnik,
            this.ToolStripDropDownButton3,
            this.MDVreme});
			this.MeniDole.Location = new System.Drawing.Point(0, 569);
			this.MeniDole.Name = "MeniDole";
			this.MeniDole.Size = new System.Drawing.Size(1056, 24);
			this.MeniDole.TabIndex = 5;
			this.MeniDole.Text = "StatusStrip1";
			// 
			// MDVerzija
			// 
			this.MDVerzija.Name = "MDVerzija";
			this.MDVerzija.Size = new System.Drawing.Size(59, 19);
			this.MDVerzija.Text = "MDVerzija";
			// 
			// ToolStripStatusLabel1
			// 
			this.ToolStripStatusLabel1.AutoSize = false;
			this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this.ToolStripStatusLabel1.Size = new System.Drawing.Size(636, 19);
			this.ToolStripStatusLabel1.Spring = true;
			// 
			// MDKorisnik
			// 
			this.MDKorisnik.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.MDKorisnik.AutoSize = false;
			this.MDKorisnik.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.KorisnickiPanelToolStripMenuItem1,
            this.PromenaNaKorisnikToolStripMenuItem,
            this.ToolStripSeparator16,
            this.ZakluciProgramToolStripMenuItem1});
			this.MDKorisnik.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.MDKorisnik.Name = "MDKorisnik";
			this.MDKorisnik.Size = new System.Drawing.Size(138, 22);
			this.MDKorisnik.Text = "Корисник";
			// 
			// KorisnickiPanelToolStripMenuItem1
			// 
			this.KorisnickiPanelToolStripMenuItem1.Name = "KorisnickiPanelToolStripMenuItem1";
			this.KorisnickiPanelToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
			this.KorisnickiPanelToolStripMenuItem1.Text = "Кориснички панел";
			// 
			// PromenaNaKorisnikToolStripMenuItem
			// 
			this.PromenaNaKorisnikToolStripMenuItem.Name = "PromenaNaKorisnikToolStripMenuItem";
			this.PromenaNaKorisnikToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
			this.PromenaNaKorisnikToolStripMenuItem.Text = "Промена на корисник";
			// 
			// ToolStripSeparator16
			// 
			this.ToolStripSeparator16.Name = "ToolStripSeparator16";
			this.ToolStripSeparator16.Size = new System.Drawing.Size(194, 6);
			// 
			// ZakluciProgramToolStripMenuItem1
			// 
			this.ZakluciProgramToolStripMenuItem1.Name = "ZakluciProgramToolStripMenuItem1";
			this.ZakluciProgramToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
			this.ZakluciProgramToolStripMenuItem1.Text = "Заклучи програм";
			// 
			// ToolStripDropDownButton3
			// 
			this.ToolStripDropDownButton3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.ToolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripDropDownButton3.Name = "ToolStripDropDownButton3";
			this.ToolStripDropDownButton3.Size = new System.Drawing.Size(88, 22);
			this.ToolStripDropDownButton3.Text = "Подесувања";
			// 
			// MDVreme
			// 
			this.MDVreme.Name = "MDVreme";
			this.MDVreme.Size = new System.Drawing.Size(120, 19);
			this.MDVreme.Text = "ToolStripStatusLabel2";
			this.MDVreme.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// frmGlavna
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1056, 593);
			this.Controls.Add(this.MeniGore);
			this.Controls.Add(this.MeniDole);
			this.IsMdiContainer = true;
			this.MinimumSize = new System.Drawing.Size(800, 600);
			this.Name = "frmGlavna";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Zenvinor - Програм за нарачки";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.MeniGore.ResumeLayout(false);
			this.MeniGore.PerformLayout();
			this.MeniDole.ResumeLayout(false);
			this.MeniDole.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal virtual NotifyIcon Ikonce
		{
			get
			{
				return _Ikonce;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ikonce = value;
			}
		}
		internal virtual MenuStrip MeniGore
		{
			get
			{
				return _MeniGore;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MeniGore = value;
			}
		}
		internal virtual ToolStripMenuItem MGNaracki
		{
			get
			{
				return _MGNaracki;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MGNaracki = value;
			}
		}
		internal virtual ToolStripMenuItem MGVnesNaNaracki
		{
			get
			{
				return _MGVnesNaNaracki;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ВнесНаНарачкиToolStripMenuItem_Click;
				if (_MGVnesNaNaracki != null) {
					_MGVnesNaNaracki.Click -= eventHandler;
				}
				_MGVnesNaNaracki = value;
				if (_MGVnesNaNaracki != null) {
					_MGVnesNaNaracki.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem MGPregledNaracki
		{
			get
			{
				return _MGPregledNaracki;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ПрегледНаНарачкиToolStripMenuItem_Click;
				if (_MGPregledNaracki != null) {
					_MGPregledNaracki.Click -= eventHandler;
				}
				_MGPregledNaracki = value;
				if (_MGPregledNaracki != null) {
					_MGPregledNaracki.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator2
		{
			get
			{
				return _ToolStripSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator2 = value;
			}
		}
		internal virtual ToolStripMenuItem MGSifrarnici
		{
			get
			{
				return _MGSifrarnici;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MGSifrarnici = value;
			}
		}
		internal virtual ToolStripMenuItem MGSifrarnikDelovniParneri
		{
			get
			{
				return _MGSifrarnikDelovniParneri;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MGSifrarnikDelovniParneri_Click;
				if (_MGSifrarnikDelovniParneri != null) {
					_MGSifrarnikDelovniParneri.Click -= eventHandler;
				}
				_MGSifrarnikDelovniParneri = value;
				if (_MGSifrarnikDelovniParneri != null) {
					_MGSifrarnikDelovniParneri.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem MGSifrarnikVidDelovniParneri
		{
			get
			{
				return _MGSifrarnikVidDelovniParneri;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MGSifrarnikVidDelovniParneri_Click;
				if (_MGSifrarnikVidDelovniParneri != null) {
					_MGSifrarnikVidDelovniParneri.Click -= eventHandler;
				}
				_MGSifrarnikVidDelovniParneri = value;
				if (_MGSifrarnikVidDelovniParneri != null) {
					_MGSifrarnikVidDelovniParneri.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get
			{
				return _ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}
		internal virtual ToolStripMenuItem MGSifrarnikArtikli
		{
			get
			{
				return _MGSifrarnikArtikli;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MGSifrarnikArtikli_Click;
				if (_MGSifrarnikArtikli != null) {
					_MGSifrarnikArtikli.Click -= eventHandler;
				}
				_MGSifrarnikArtikli = value;
				if (_MGSifrarnikArtikli != null) {
					_MGSifrarnikArtikli.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem MGSifrarnikVidGrupiArtikli
		{
			get
			{
				return _MGSifrarnikVidGrupiArtikli;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MGSifrarnikVidGrupiArtikli_Click;
				if (_MGSifrarnikVidGrupiArtikli != null) {
					_MGSifrarnikVidGrupiArtikli.Click -= eventHandler;
				}
				_MGSifrarnikVidGrupiArtikli = value;
				if (_MGSifrarnikVidGrupiArtikli != null) {
					_MGSifrarnikVidGrupiArtikli.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem MGPodesuvanja
		{
			get
			{
				return _MGPodesuvanja;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MGPodesuvanja = value;
			}
		}
		internal virtual ToolStripMenuItem MGProgGeneralii
		{
			get
			{
				return _MGProgGeneralii;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MGProgGeneralii = value;
			}
		}
		internal virtual ToolStripMenuItem MGKorPanel
		{
			get
			{
				return _MGKorPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MGKorPanel = value;
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator10
		{
			get
			{
				return _ToolStripSeparator10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator10 = value;
			}
		}
		internal virtual ToolStripMenuItem MGPromeniFirma
		{
			get
			{
				return _MGPromeniFirma;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MGPromeniFirma = value;
			}
		}
		internal virtual ToolStripMenuItem MGPromeniKorisnik
		{
			get
			{
				return _MGPromeniKorisnik;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MGPromeniKorisnik = value;
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator17
		{
			get
			{
				return _ToolStripSeparator17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator17 = value;
			}
		}
		internal virtual ToolStripMenuItem MGPrenos
		{
			get
			{
				return _MGPrenos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MGPrenos = value;
			}
		}
		internal virtual ToolStripMenuItem MGBackup
		{
			get
			{
				return _MGBackup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MGBackup = value;
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator9
		{
			get
			{
				return _ToolStripSeparator9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator9 = value;
			}
		}
		internal virtual ToolStripMenuItem MGZakluciProgram
		{
			get
			{
				return _MGZakluciProgram;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MGZakluciProgram = value;
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator22
		{
			get
			{
				return _ToolStripSeparator22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator22 = value;
			}
		}
		internal virtual ToolStripMenuItem MGIzlez
		{
			get
			{
				return _MGIzlez;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MGIzlez_Click;
				if (_MGIzlez != null) {
					_MGIzlez.Click -= eventHandler;
				}
				_MGIzlez = value;
				if (_MGIzlez != null) {
					_MGIzlez.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer Vreme
		{
			get
			{
				return _Vreme;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Vreme_Tick;
				if (_Vreme != null) {
					_Vreme.Tick -= eventHandler;
				}
				_Vreme = value;
				if (_Vreme != null) {
					_Vreme.Tick += eventHandler;
				}
			}
		}
		internal virtual StatusStrip MeniDole
		{
			get
			{
				return _MeniDole;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MeniDole = value;
			}
		}
		internal virtual ToolStripStatusLabel MDVerzija
		{
			get
			{
				return _MDVerzija;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MDVerzija = value;
			}
		}
		internal virtual ToolStripStatusLabel ToolStripStatusLabel1
		{
			get
			{
				return _ToolStripStatusLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripStatusLabel1 = value;
			}
		}
		internal virtual ToolStripDropDownButton MDKorisnik
		{
			get
			{
				return _MDKorisnik;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MDKorisnik = value;
			}
		}
		internal virtual ToolStripMenuItem KorisnickiPanelToolStripMenuItem1
		{
			get
			{
				return _KorisnickiPanelToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_KorisnickiPanelToolStripMenuItem1 = value;
			}
		}
		internal virtual ToolStripMenuItem PromenaNaKorisnikToolStripMenuItem
		{
			get
			{
				return _PromenaNaKorisnikToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PromenaNaKorisnikToolStripMenuItem = value;
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator16
		{
			get
			{
				return _ToolStripSeparator16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator16 = value;
			}
		}
		internal virtual ToolStripMenuItem ZakluciProgramToolStripMenuItem1
		{
			get
			{
				return _ZakluciProgramToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ZakluciProgramToolStripMenuItem1 = value;
			}
		}
		internal virtual ToolStripDropDownButton ToolStripDropDownButton3
		{
			get
			{
				return _ToolStripDropDownButton3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripDropDownButton3 = value;
			}
		}
		internal virtual ToolStripStatusLabel MDVreme
		{
			get
			{
				return _MDVreme;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MDVreme = value;
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator3
		{
			get
			{
				return _ToolStripSeparator3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator3 = value;
			}
		}
		internal virtual ToolStripMenuItem MGSifrarnikMesta
		{
			get
			{
				return _MGSifrarnikMesta;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MGSifrarnikMesta_Click;
				if (_MGSifrarnikMesta != null) {
					_MGSifrarnikMesta.Click -= eventHandler;
				}
				_MGSifrarnikMesta = value;
				if (_MGSifrarnikMesta != null) {
					_MGSifrarnikMesta.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem MGSifrarnikDDV
		{
			get
			{
				return _MGSifrarnikDDV;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MGSifrarnikDDV_Click;
				if (_MGSifrarnikDDV != null) {
					_MGSifrarnikDDV.Click -= eventHandler;
				}
				_MGSifrarnikDDV = value;
				if (_MGSifrarnikDDV != null) {
					_MGSifrarnikDDV.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem MGAnalizaArtikli
		{
			get
			{
				return _MGAnalizaArtikli;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = АнализаНаПродажбаToolStripMenuItem_Click;
				if (_MGAnalizaArtikli != null) {
					_MGAnalizaArtikli.Click -= eventHandler;
				}
				_MGAnalizaArtikli = value;
				if (_MGAnalizaArtikli != null) {
					_MGAnalizaArtikli.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem MGAnalizaKomintenti
		{
			get
			{
				return _MGAnalizaKomintenti;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MGAnalizaKomintenti_Click;
				if (_MGAnalizaKomintenti != null) {
					_MGAnalizaKomintenti.Click -= eventHandler;
				}
				_MGAnalizaKomintenti = value;
				if (_MGAnalizaKomintenti != null) {
					_MGAnalizaKomintenti.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem ПроизводствоToolStripMenuItem
		{
			get
			{
				return _ПроизводствоToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ПроизводствоToolStripMenuItem = value;
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator4
		{
			get
			{
				return _ToolStripSeparator4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator4 = value;
			}
		}
		internal virtual ToolStripMenuItem MGNormativi
		{
			get
			{
				return _MGNormativi;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MGNormativi_Click;
				if (_MGNormativi != null) {
					_MGNormativi.Click -= eventHandler;
				}
				_MGNormativi = value;
				if (_MGNormativi != null) {
					_MGNormativi.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem MGPregledNormativi
		{
			get
			{
				return _MGPregledNormativi;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MGPregledNormativi_Click;
				if (_MGPregledNormativi != null) {
					_MGPregledNormativi.Click -= eventHandler;
				}
				_MGPregledNormativi = value;
				if (_MGPregledNormativi != null) {
					_MGPregledNormativi.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem ПToolStripMenuItem
		{
			get
			{
				return _ПToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ПToolStripMenuItem_Click;
				if (_ПToolStripMenuItem != null) {
					_ПToolStripMenuItem.Click -= eventHandler;
				}
				_ПToolStripMenuItem = value;
				if (_ПToolStripMenuItem != null) {
					_ПToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripMenuItem ПрегледПроизводствоToolStripMenuItem
		{
			get
			{
				return _ПрегледПроизводствоToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ПрегледПроизводствоToolStripMenuItem = value;
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator5
		{
			get
			{
				return _ToolStripSeparator5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator5 = value;
			}
		}
		internal virtual ToolStripMenuItem ПромениАртиклиToolStripMenuItem
		{
			get
			{
				return _ПромениАртиклиToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ПромениАртиклиToolStripMenuItem = value;
			}
		}
		#endregion

		public frmGlavna()
		{
			Load += frmGlavna_Load;
			FormClosing += frmGlavna_FormClosing;
			InitializeComponent();
		}

		private void frmGlavna_Load(object sender, EventArgs e)
		{
			modProgram.Jazici();
			MDVerzija.Text = "FenbeniaHRM v." + My.MySettingsProperty.Settings.ProgramVerzija;
			Vreme.Start();
			try {
				NajdiUpdate();
			} catch (WebException ex) {
				// Серверот за надградби не е достапен: најавата следува и без проверка.
			}
			var form = My.MyProject.Forms.frmVlez;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
			Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Control Panel\\International", "sShortDate", "dd-MM-yyyy");
		}

		private void frmGlavna_FormClosing(object sender, FormClosingEventArgs e)
		{
			InputLanguage.CurrentInputLanguage = modProgram.EnglishInput;
		}

		private void Vreme_Tick(object sender, EventArgs e)
		{
			MDVreme.Text = Strings.FormatDateTime(DateAndTime.Now, DateFormat.GeneralDate);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void NajdiUpdate()
		{
			HttpWebRequest request;
			HttpWebResponse response;
			string content;
			string version;
			request = (HttpWebRequest)HttpWebRequest.Create(My.MySettingsProperty.Settings.UpdateAdresa);
			response = (HttpWebResponse)request.GetResponse();
			var reader = new StreamReader(response.GetResponseStream());
			content = reader.ReadToEnd();
			reader.Close();
			response.Close();
			version = My.MySettingsProperty.Settings.ProgramVerzija;
			if (content.Contains(version)) {
				var loginForm = My.MyProject.Forms.frmVlez;
				loginForm.MdiParent = this;
				loginForm.WindowState = FormWindowState.Normal;
				loginForm.StartPosition = FormStartPosition.CenterScreen;
				loginForm.MaximizeBox = false;
				loginForm.Show();
				loginForm.Focus();
			} else {
				Process.Start(My.MySettingsProperty.Settings.UpdatePateka);
				ProjectData.EndApp();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void MGIzlez_Click(object sender, EventArgs e)
		{
			InputLanguage.CurrentInputLanguage = modProgram.EnglishInput;
			ProjectData.EndApp();
		}

		private void MGSifrarnikVidDelovniParneri_Click(object sender, EventArgs e)
		{
			var form = My.MyProject.Forms.frmVidoviDelPartneri;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
		}

		private void MGSifrarnikVidGrupiArtikli_Click(object sender, EventArgs e)
		{
			var form = My.MyProject.Forms.frmGrupiArtikli;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
		}

		private void MGSifrarnikMesta_Click(object sender, EventArgs e)
		{
			var form = My.MyProject.Forms.frmMesta;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
		}

		private void MGSifrarnikArtikli_Click(object sender, EventArgs e)
		{
			var form = My.MyProject.Forms.frmArtikli;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
		}

		private void MGSifrarnikDDV_Click(object sender, EventArgs e)
		{
			var form = My.MyProject.Forms.frmTarifi;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
		}

		private void MGSifrarnikDelovniParneri_Click(object sender, EventArgs e)
		{
			var form = My.MyProject.Forms.frmDelPartneri;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
		}

		private void ВнесНаНарачкиToolStripMenuItem_Click(object sender, EventArgs e)
		{
			var form = My.MyProject.Forms.frmNaracki;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
		}

		private void ПрегледНаНарачкиToolStripMenuItem_Click(object sender, EventArgs e)
		{
			var form = My.MyProject.Forms.frmPregledNaracki;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
		}

		private void АнализаНаПродажбаToolStripMenuItem_Click(object sender, EventArgs e)
		{
			var form = My.MyProject.Forms.frmAnalizaProdazba;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
		}
		private void MGAnalizaKomintenti_Click(object sender, EventArgs e)
		{
			var form = My.MyProject.Forms.frmAnalizaProdazbaPartner;
			form.MdiParent = this;
			form.WindowState = FormWindowState.Normal;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.Show();
		}

        private void MGNormativi_Click(object sender, EventArgs e)
        {
            var form = My.MyProject.Forms.frmNormativi;
            form.MdiParent = this;
            form.WindowState = FormWindowState.Normal;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Show();
        }

        private void MGPregledNormativi_Click(object sender, EventArgs e)
        {
            var form = My.MyProject.Forms.frmPregledNormativi;
            form.MdiParent = this;
            form.WindowState = FormWindowState.Normal;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Show();
        }

        private void ПToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var form = My.MyProject.Forms.frmProizvodstvo;
            form.MdiParent = this;
            form.WindowState = FormWindowState.Normal;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Show();
        }
    }
}
