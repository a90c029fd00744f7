/*
 * Runs the main ribbon window after login. It shows ribbon pages and buttons according to the
 * signed-in user's permissions and fills the status bar with the version, company, server,
 * database, user, location, clock and date. It also keeps the clock and the Num Lock and Caps Lock
 * indicators up to date. Most ribbon buttons open a child form inside the tabbed MDI area and
 * reuse the instance kept in a field while it is still alive. Opening and closing these tabs
 * decides whether the logo behind them shows. Closing the window depends on the Kapatma flag and
 * may back up the database before the process is ended.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraBars;
using YMMAsistanProject.YmmIslem;
using ObdaTor.ModelEntity;
using YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar;
using YMMAsistanProject.YmmAyarlar;
using ObdaTor.Business;
using ObdaTor.Core.Enums;
using YMMAsistanProject.YmmYonetim;
using System.Diagnostics;
using ObdaTor;
using ObdaTor.Extensions;
using DevExpress.XtraEditors;
using System.ComponentModel;
using Ionic.Zip;
using DevExpress.Utils;
using System.Data;
using DevExpress.XtraBars.Ribbon;

namespace YMMAsistan.Forms
{
    public partial class frmMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Pages and items are only ever switched on here, never off, so anything the user must not
        /// see has to start hidden before this method runs.
        /// </summary>
        void YetkiKontrol()
        {
            ribUst.ShowApplicationButton = DefaultBoolean.False;

            // Admins get every page and every bar item except the one named barDemo, with no
            // permission lookup.
            if (dbUtils.aktifKullanici.admin == true)
            {
                foreach (RibbonPage page in Ribbon.Pages)
                    page.Visible = true;

                foreach (BarItem item in Ribbon.Items)
                {
                    if (item.Name != "barDemo")
                        item.Visibility = BarItemVisibility.Always;
                }
            }
            else
            {
                // The permission list is cached in AktifKullaniciYetkileri, and the loop below
                // reads that cached copy.
                dbUtils.AktifKullaniciYetkileri = dbUtils.KullaniciYetkileri();
                if (dbUtils.KullaniciYetkileri().Select(t => t.kod).Contains("kisayol"))
                    ribUst.ShowApplicationButton = DefaultBoolean.False;

                foreach (var item in dbUtils.AktifKullaniciYetkileri)
                {
                    // Inactive permissions are skipped entirely, so they reveal nothing even if
                    // their code matches a Tag.
                    if (item.aktif)
                    {
                        string tag = "";
                        // A page is revealed only when the permission is of the main-branch or
                        // sub-branch type and the page's Tag text equals the permission code. For
                        // example, a permission with code "x" shows every page whose Tag is "x".
                        foreach (RibbonPage page in Ribbon.Pages)
                        {
                            tag = page.Tag.ToNnString();
                            if (item.tip == (int)kTipi.YayinYetkiTipi.kAnaDal || item.tip == (int)kTipi.YayinYetkiTipi.kAltDal)
                            {
                                if (tag == item.kod)
                                    page.Visible = true;
                            }
                        }

                        // Bar items go through the same pass. Only an item whose Tag text equals
                        // the permission code can be made visible here.
                        foreach (BarItem itm in Ribbon.Items)
                        {
                            tag = itm.Tag.ToNnString();
                            if ((tag != "" && item.tip == (int)kTipi.YayinYetkiTipi.kAnaDal) || item.tip == (int)kTipi.YayinYetkiTipi.kAltDal)
                            {
                                if (tag == item.kod)
                                    itm.Visibility = BarItemVisibility.Always;
                            }
                        }
                    }
                }
            }
        }

        void LoginKontrol()
        {
            // Fills the status bar captions. Call it after dbUtils holds the active user, company,
            // server and database, because each caption reads those values directly.
            this.BackgroundImageLayout = ImageLayout.Center;

            barVersiyon.Caption = dbUtils.Versiyon;
            barKurum.Caption = dbUtils.aktifFirma.ad;
            // The caption shows the shortened form from SonunaUcNoktaEkle, and the tooltip built
            // below carries the full server name.
            barSunucu.Caption = dbUtils.SonunaUcNoktaEkle(dbUtils.Sunucu);

            var tipIslemSunucu = new SuperToolTip();
            ToolTipTitleItem titleItemSunucu = new ToolTipTitleItem();
            titleItemSunucu.Text = (dbUtils.Sunucu + "\r\n");
            tipIslemSunucu.Items.Add(titleItemSunucu);
            barSunucu.SuperTip = tipIslemSunucu;

            // The user's location is looked up by id in the cached location list. If no row
            // matches, the caption is left as an empty string instead of failing.
            var lokasyon = BusData.tnmLokasyon.FirstOrDefault(t => t.id == dbUtils.aktifKullanici.tnm_lokasyon_id);

            string lokasyonAd = "";
            if (lokasyon != null)
                lokasyonAd = lokasyon.ad;

            barKullanici.Caption = dbUtils.aktifKullanici.ad;
            barLokasyon.Caption = lokasyonAd;

            barData.Caption = dbUtils.SonunaUcNoktaEkle(dbUtils.Database);

            var tolTipIslem = new SuperToolTip();
            ToolTipTitleItem titleItem = new ToolTipTitleItem();
            titleItem.Text = (dbUtils.Database + "\r\n");
            tolTipIslem.Items.Add(titleItem);
            barData.SuperTip = tolTipIslem;

            // The clock and date are set once here so they show at once, and the timer keeps them
            // current from then on.
            BarSaat.Caption = DateTime.Now.ToString("HH:mm");
            barTarih.Caption = DateTime.Now.ToLongDateString();
            timerSaat.Start();
        }

        private void timerSaat_Tick(object sender, EventArgs e)
        {
            // The clock caption is refreshed on every tick. The date is refreshed only on every
            // 30th tick: ticks 1 to 29 leave it alone, and tick 30 rewrites it and resets the
            // counter to 0.
            BarSaat.Caption = DateTime.Now.ToString("HH:mm");
            tarihKontrolDakika++;
            if (tarihKontrolDakika == 30)
            {
                barTarih.Caption = DateTime.Now.ToLongDateString();
                tarihKontrolDakika = 0;
            }
        }

        private void frmMenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The exit prompt and the settings save run only while Kapatma is "OK". Each path that
            // ends the program clears it first, so any re-entry skips the prompt.
            if (Kapatma == "OK")
            {
                // The toolbar layout and the current skin name are saved before any prompt, so
                // they persist even if the user then cancels the exit.
                ribUst.Toolbar.SaveLayoutToRegistry("Toolbar");
                Properties.Settings.Default["TemaAyar"] = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;
                Properties.Settings.Default.Save();

                // The && binds tighter than ||, so this evaluates as (backup prompt enabled and
                // server contains "localhost") or (server starts with the machine name).
                if (dbUtils.aktifFirma.yedekleme_sor == true && dbUtils.Sunucu.ToLower().Contains("localhost") || dbUtils.Sunucu.StartsWith(Environment.MachineName))
                {
                    // Yes backs up the database behind the wait form and then ends the process, No
                    // ends it without a backup, and Cancel keeps the window open.
                    DialogResult result = MessageBox.Show("Yedek Alınsın mı?", "Çıkış", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                    if (result == DialogResult.Yes)
                    {
                        Kapatma = "";
                        splashScreen.ShowWaitForm();
                        BusData.YedekAl(dbUtils.Database);
                        splashScreen.CloseWaitForm();
                        e.Cancel = false;
                        // Killing the process ends it immediately, so no later closing or disposal
                        // code of this form runs after this point.
                        System.Diagnostics.Process.GetCurrentProcess().Kill();
                    }
                    else if (result == DialogResult.No)
                    {
                        Kapatma = "";
                        splashScreen.ShowWaitForm();
                        splashScreen.CloseWaitForm();
                        e.Cancel = false;
                        System.Diagnostics.Process.GetCurrentProcess().Kill();
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }

                    base.OnClosing(e);
                }
                else
                {
                    // When the backup prompt does not apply, the only choice is to confirm or
                    // abort the exit. Confirming still takes a backup before the process is
                    // killed.
                    DialogResult result = MessageBox.Show("Program kapatılacaktır", "Çıkış", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (result == DialogResult.Yes)
                    {
                        Kapatma = "";
                        splashScreen.ShowWaitForm();
                        BusData.YedekAl(dbUtils.Database);
                        splashScreen.CloseWaitForm();
                        e.Cancel = false;
                        System.Diagnostics.Process.GetCurrentProcess().Kill();
                    }
                    else if (result == DialogResult.No)
                    {
                        e.Cancel = true;
                    }

                    base.OnClosing(e);
                }
            }
        }

        /// <summary>
        /// Single-instance pattern used by most buttons below: a new MDI child is created only when
        /// the stored reference is null or already disposed, and otherwise the open tab is brought
        /// to the front. The form is shown before ArkaPlanKapat runs so that the new tab is
        /// counted.
        /// </summary>
        private void btnTanimlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmTanimlarink == null || frmTanimlarink.IsDisposed)
            {
                frmTanimlarink = new frmTanimlar();
                frmTanimlarink.MdiParent = this;
                frmTanimlarink.Show();
            }
            else
                frmTanimlarink.Activate();

            ArkaPlanKapat();
        }

        private void barButtonHesapMakinasi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Starts the system calculator through normal program lookup, as a separate process.
            Process.Start("calc.exe");
        }

        /// <summary>
        /// Counterpart of ArkaPlanKapat: once the last tab is removed, the logo behind the tabs
        /// becomes visible again.
        /// </summary>
        private void xtraTabbedMdiManager_PageRemoved(object sender, MdiTabPageEventArgs e)
        {
            if (xtraTabbedMdiManager.Pages.Count == 0)
                pBLogo.Visible = true;
        }

        /// <summary>
        /// Hides the logo only when at least one MDI tab exists. It never shows the logo, so
        /// calling it when no tab exists leaves the logo as it was.
        /// </summary>
        private void ArkaPlanKapat()
        {
            if (xtraTabbedMdiManager.Pages.Count > 0)
                pBLogo.Visible = false;
        }

        /// <summary>
        /// The tick only stops the timer. KilintKontrol restarts it on user activity.
        /// </summary>
        private void IdleTimer_Tick(object sender, EventArgs e)
        {
            IdleTimer.Stop();
        }

        private void frmMenu_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key press counts as activity and restarts the idle countdown.
            KilintKontrol();

            // Only Num Lock and Caps Lock presses refresh their own indicator. Other keys leave
            // both indicators as they are.
            if (e.KeyCode == Keys.NumLock)
                UpdateLabels(true);
            else if (e.KeyCode == Keys.Capital)
                UpdateLabels(false);

            // Ctrl+L opens the license application dialog modally, and only while the license is
            // inactive.
            if (!dbUtils.lisansAktif && (e.Control && e.KeyCode == Keys.L))
            {
                LisansBasvuru frmDegerlendirme = new LisansBasvuru();
                frmDegerlendirme.ShowDialog();
            }
        }

        private void ribUst_MouseClick(object sender, KeyEventArgs e)
        {
            KilintKontrol();
        }

        private void ribUst_MouseHover(object sender, EventArgs e)
        {
            KilintKontrol();
        }

        /// <summary>
        /// Stopping and then starting the timer resets its countdown, so activity keeps pushing the
        /// tick further away. When kltDurum is false, the timer is not touched.
        /// </summary>
        private void KilintKontrol()
        {
            if (kltDurum)
            {
                IdleTimer.Stop();
                IdleTimer.Start();
            }
        }

        /// <summary>
        /// true refreshes the Num Lock indicator and false the Caps Lock one. Each indicator is
        /// shown while its key is on and hidden while it is off.
        /// </summary>
        private void UpdateLabels(bool durum)
        {
            if (durum)
            {
                bool numLock = System.Windows.Input.Keyboard.IsKeyToggled(System.Windows.Input.Key.NumLock);
                if (numLock)
                    barNum.Visibility = BarItemVisibility.Always;
                else
                    barNum.Visibility = BarItemVisibility.Never;
            }
            else
            {
                bool capsLock = Control.IsKeyLocked(Keys.Capital);
                if (capsLock)
                    barCaps.Visibility = BarItemVisibility.Always;
                else
                    barCaps.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// TurnOnCapsLock toggles rather than sets the key, so this check ensures it runs only when
        /// Caps Lock is off and cannot switch it off by mistake.
        /// </summary>
        private void CheckAndTurnOnCapsLock()
        {
            bool isCapsLock = Control.IsKeyLocked(Keys.Capital);
            if (!isCapsLock)
            {
                TurnOnCapsLock();
            }
        }

        /// <summary>
        /// Same guard as the Caps Lock version. TurnOnNumLock also toggles, so it is called only
        /// when Num Lock is off.
        /// </summary>
        private void CheckAndTurnOnNumLock()
        {
            bool isNumlock = Control.IsKeyLocked(Keys.NumLock);
            if (!isNumlock)
            {
                TurnOnNumLock();
            }
        }

        /// <summary>
        /// Sends the key twice: pressed, then released (KEYEVENTF_KEYUP). Each pair flips the key
        /// state once, so calling this while Caps Lock is already on would switch it off.
        /// CheckAndTurnOnCapsLock guards against that.
        /// </summary>
        private void TurnOnCapsLock()
        {
            keybd_event(VK_CAPITAL, 0x45, KEYEVENTF_EXTENDEDKEY, System.IntPtr.Zero);
            keybd_event(VK_CAPITAL, 0x45, KEYEVENTF_EXTENDEDKEY | KEYEVENTF_KEYUP, System.IntPtr.Zero);
        }

        /// <summary>
        /// Mirrors TurnOnCapsLock: one press-and-release pair flips Num Lock once, so
        /// CheckAndTurnOnNumLock must guard it.
        /// </summary>
        private void TurnOnNumLock()
        {
            keybd_event(VK_NUMLOCK, 0x45, KEYEVENTF_EXTENDEDKEY, System.IntPtr.Zero);
            keybd_event(VK_NUMLOCK, 0x45, KEYEVENTF_EXTENDEDKEY | KEYEVENTF_KEYUP, System.IntPtr.Zero);
        }

        private void barKullaniciDegistir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the password form modally for the currently signed-in user's id.
            frmTnmKullaniciSifre frmTnmKullaniciSifre = new frmTnmKullaniciSifre(dbUtils.aktifKullanici.id);
            frmTnmKullaniciSifre.ShowDialog();
        }

        private void btnHakkimizda_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new instance is created on every click and shown modally, so the stored field
            // always holds the most recent one.
            frmHakkimdaink = new frmHakkimda();
            frmHakkimdaink.ShowDialog();
        }

        private void btnDovizIslem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmTnmParakurink == null || frmTnmParakurink.IsDisposed)
            {
                frmTnmParakurink = new frmTnmParakur();
                frmTnmParakurink.MdiParent = this;
                frmTnmParakurink.Show();
            }
            else
                frmTnmParakurink.Activate();

            ArkaPlanKapat();
        }

        private void btnMusteriler_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Customer and company lists share frmMusteriList but are kept in separate fields, so
            // both can be open as separate tabs at once.
            if (frmMusteriListink == null || frmMusteriListink.IsDisposed)
            {
                frmMusteriListink = new frmMusteriList((int)kTipi.MusteriTipi.MusteriYolcu);
                frmMusteriListink.MdiParent = this;
                frmMusteriListink.Show();
            }
            else
                frmMusteriListink.Activate();

            ArkaPlanKapat();
        }

        private void btnSozlesmeler_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmSozlesmeListink == null || frmSozlesmeListink.IsDisposed)
            {
                frmSozlesmeListink = new frmSozlesmeList();
                frmSozlesmeListink.MdiParent = this;
                frmSozlesmeListink.Show();
            }
            else
                frmSozlesmeListink.Activate();

            ArkaPlanKapat();
        }

        private void btnKarsitIncelemeFatura_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sales and export invoice lists use the same form type with different invoice types,
            // each in its own field, so both can be open together.
            if (frmFaturaListink == null || frmFaturaListink.IsDisposed)
            {
                frmFaturaListink = new frmFaturaList((int)kTipi.FaturaTipi.FaturaSatis);
                frmFaturaListink.MdiParent = this;
                frmFaturaListink.Show();
            }
            else
                frmFaturaListink.Activate();

            ArkaPlanKapat();
        }

        private void btnFirmaSabitleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmTnmSabitlerink == null || frmTnmSabitlerink.IsDisposed)
            {
                frmTnmSabitlerink = new frmTnmSabitler();
                frmTnmSabitlerink.MdiParent = this;
                frmTnmSabitlerink.Show();
            }
            else
                frmTnmSabitlerink.Activate();

            ArkaPlanKapat();
        }

        private void btnIhracatSatisFaturaListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmFaturaIhracatListink == null || frmFaturaIhracatListink.IsDisposed)
            {
                frmFaturaIhracatListink = new frmFaturaList((int)kTipi.FaturaTipi.FaturaIhracat);
                frmFaturaIhracatListink.MdiParent = this;
                frmFaturaIhracatListink.Show();
            }
            else
                frmFaturaIhracatListink.Activate();

            ArkaPlanKapat();
        }

        private void btFinansEkle_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ArkaPlanKapat runs before the modal dialog and only reflects the tabs already open.
            // The dialog itself never becomes a tab.
            ArkaPlanKapat();
            frmFinans frmFinans = new frmFinans(0, 0, null);
            frmFinans.ShowDialog();
        }

        private void btnFirmaListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmFirmaListink == null || frmFirmaListink.IsDisposed)
            {
                frmFirmaListink = new frmMusteriList((int)kTipi.MusteriTipi.MusteriFirma);
                frmFirmaListink.MdiParent = this;
                frmFirmaListink.Show();
            }
            else
                frmFirmaListink.Activate();

            ArkaPlanKapat();
        }

        private void btnYmmListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmYmmListink == null || frmYmmListink.IsDisposed)
            {
                frmYmmListink = new frmYmmList(false);
                frmYmmListink.MdiParent = this;
                frmYmmListink.Show();
            }
            else
                frmYmmListink.Activate();

            ArkaPlanKapat();
        }

        /// <summary>
        /// DoWork runs on a background thread, so any UI update after the exchange-rate refresh has
        /// to happen outside this handler.
        /// </summary>
        private void dovizWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BusData.KurGuncelle(null);
        }

        private void btnHesapOzet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the single-instance buttons, this creates a new tab on every click, so
            // repeated clicks open several summary lists.
            frmHesapOzetList frmHesapOzetList = new frmHesapOzetList();
            frmHesapOzetList.MdiParent = this;
            frmHesapOzetList.Show();
            ArkaPlanKapat();
        }

        private void btnKdvIndirilecekList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmKdvIndirilecekListink == null || frmKdvIndirilecekListink.IsDisposed)
            {
                frmKdvIndirilecekListink = new frmKdvIndirilecekList();
                frmKdvIndirilecekListink.MdiParent = this;
                frmKdvIndirilecekListink.Show();
            }
            else
                frmKdvIndirilecekListink.Activate();

            ArkaPlanKapat();
        }

        private void btnKdvYuklenecekList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmKdvYuklenecekListink == null || frmKdvYuklenecekListink.IsDisposed)
            {
                frmKdvYuklenecekListink = new frmKdvYuklenecekList();
                frmKdvYuklenecekListink.MdiParent = this;
                frmKdvYuklenecekListink.Show();
            }
            else
                frmKdvYuklenecekListink.Activate();

            ArkaPlanKapat();
        }

        private void btnKarsitInceleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmKarsitIncelemeListink == null || frmKarsitIncelemeListink.IsDisposed)
            {
                frmKarsitIncelemeListink = new frmKarsitIncelemeList();
                frmKarsitIncelemeListink.MdiParent = this;
                frmKarsitIncelemeListink.Show();
            }
            else
                frmKarsitIncelemeListink.Activate();

            ArkaPlanKapat();
        }

        private void btnYazdirmaTanim_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmRaporEkle frmRaporEkle = new frmRaporEkle("");
            frmRaporEkle.ShowDialog();
        }

        private void btnFinansDetayListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Like the account summary, this creates a new tab on every click without checking for
            // an existing one.
            frmHesapDetayList frmHesapDetayList = new frmHesapDetayList();
            frmHesapDetayList.MdiParent = this;
            frmHesapDetayList.Show();
            ArkaPlanKapat();
        }

        private void btnOprGelenEvrak_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmEvrakListGelenink == null || frmEvrakListGelenink.IsDisposed)
            {
                // Incoming and outgoing document lists share frmEvrakList and are told apart by
                // the document type passed in, each in its own field.
                frmEvrakListGelenink = new frmEvrakList((int)kTipi.EvrakTuru.Gelen);
                frmEvrakListGelenink.MdiParent = this;
                frmEvrakListGelenink.Show();
            }
            else
                frmEvrakListGelenink.Activate();

            ArkaPlanKapat();
        }

        private void btnOprGidenEvrak_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmEvrakListGidenink == null || frmEvrakListGidenink.IsDisposed)
            {
                frmEvrakListGidenink = new frmEvrakList((int)kTipi.EvrakTuru.Giden);
                frmEvrakListGidenink.MdiParent = this;
                frmEvrakListGidenink.Show();
            }
            else
                frmEvrakListGidenink.Activate();

            ArkaPlanKapat();
        }

        private void btnOprYeniIsEmri_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens a new task assignment as a modal dialog that is kept out of the taskbar, so it
            // never becomes an MDI tab.
            frmIsGorevlendirmeTanim frmIsGorevlendirmeTanim = new frmIsGorevlendirmeTanim(0, null, null, false);
            frmIsGorevlendirmeTanim.ShowInTaskbar = false;
            frmIsGorevlendirmeTanim.ShowDialog();
        }

        private void btnOprIsEmirListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmIsGorevlendirmeList == null || frmIsGorevlendirmeList.IsDisposed)
            {
                frmIsGorevlendirmeList = new frmIsGorevlendirmeList();
                frmIsGorevlendirmeList.MdiParent = this;
                frmIsGorevlendirmeList.Show();
            }
            else
                frmIsGorevlendirmeList.Activate();

            ArkaPlanKapat();
        }

        private void btnOprYeniArsiv_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmArsivEkle frmArsivEkle = new frmArsivEkle(0, (int)kTipi.ArsivTipi.Say, false);
            frmArsivEkle.ShowInTaskbar = false;
            frmArsivEkle.ShowDialog();
        }

        private void btnOprArsivListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmArsivListink == null || frmArsivListink.IsDisposed)
            {
                frmArsivListink = new frmArsivList();
                frmArsivListink.MdiParent = this;
                frmArsivListink.Show();
            }
            else
                frmArsivListink.Activate();

            ArkaPlanKapat();
        }

        private void btnKullaniciTanim_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmTnmKullanici == null || frmTnmKullanici.IsDisposed)
            {
                frmTnmKullanici = new frmTnmKullanici();
                frmTnmKullanici.MdiParent = this;
                frmTnmKullanici.Show();
            }
            else
                frmTnmKullanici.Activate();

            ArkaPlanKapat();
        }

        private void barBtnServis_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A fresh connection object is built on each click and passed to the login form's
            // update routine.
            dbCon dbCon = new dbCon();
            frmGiris.Guncelle(dbCon, true);
        }

        private void btnRaporListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmFaturaRaporListink == null || frmFaturaRaporListink.IsDisposed)
            {
                // The report list and the finance report share frmFaturaRaporList and differ only
                // by the flag passed in. Each is kept in its own field so both can stay open.
                frmFaturaRaporListink = new frmFaturaRaporList(false);
                frmFaturaRaporListink.MdiParent = this;
                frmFaturaRaporListink.Show();
            }
            else
                frmFaturaRaporListink.Activate();

            ArkaPlanKapat();
        }

        private void btnFinansRapor_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmFaturaRaporHesapListink == null || frmFaturaRaporHesapListink.IsDisposed)
            {
                frmFaturaRaporHesapListink = new frmFaturaRaporList(true);
                frmFaturaRaporHesapListink.MdiParent = this;
                frmFaturaRaporHesapListink.Show();
            }
            else
                frmFaturaRaporHesapListink.Activate();

            ArkaPlanKapat();
        }

        private void barButtonPrgTnmKulYet_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmYetkiSablonListesiink == null || frmYetkiSablonListesiink.IsDisposed)
            {
                frmYetkiSablonListesiink = new frmYetkiSablonListesi();
                frmYetkiSablonListesiink.MdiParent = this;
                frmYetkiSablonListesiink.Show();
            }
            else
                frmYetkiSablonListesiink.Activate();

            ArkaPlanKapat();
        }

        private void barBtnLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmLogink == null || frmLogink.IsDisposed)
            {
                frmLogink = new frmLog();
                frmLogink.MdiParent = this;
                frmLogink.Show();
            }
            else
                frmLogink.Activate();

            ArkaPlanKapat();
        }

        /// <summary>
        /// Holds the device list tab for the single-instance check below. It is null until the
        /// first click, and the instance becomes stale once its tab is closed.
        /// </summary>
        frmCihazList frmCihazListink;

        private void barButtonPrgTnmCihaz_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmCihazListink == null || frmCihazListink.IsDisposed)
            {
                frmCihazListink = new frmCihazList();
                frmCihazListink.MdiParent = this;
                frmCihazListink.Show();
            }
            else
                frmCihazListink.Activate();

            ArkaPlanKapat();
        }

        /// <summary>
        /// Backs the database up as the exit prompt does, behind the wait form.
        /// </summary>
        private void btYedekle_ItemClick(object sender, ItemClickEventArgs e)
        {
            splashScreen.ShowWaitForm();
            BusData.YedekAl(dbUtils.Database);
            splashScreen.CloseWaitForm();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on an explicit dispose, not from a
            // finalizer, and then lets the base ribbon form release the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
