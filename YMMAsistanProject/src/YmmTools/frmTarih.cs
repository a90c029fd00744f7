/*
 * Builds a small modal dialog with two date pickers and returns the chosen range through public
 * fields. Enter runs Tamam, which fills the fields and closes with OK; Esc or İptal closes with
 * Cancel and leaves _success false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace YMMAsistanProject.YmmTools
{
    /// <summary>
    /// Asks for a date range. _success is true only after Tamam; _bastar is the start day at
    /// 00:00 and _bittar the end day at 23:59:59, as the lists compare with &lt;= on both ends.
    /// </summary>
    public class frmTarih : XtraForm
    {
        public bool _success;
        public DateTime _bastar;
        public DateTime _bittar;

        private readonly DateTimePicker dtBaslangic = new DateTimePicker { Format = DateTimePickerFormat.Short };
        private readonly DateTimePicker dtBitis = new DateTimePicker { Format = DateTimePickerFormat.Short };

        public frmTarih()
        {
            Text = "Tarih Aralığı";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(280, 120);
            Controls.Add(new Label { Text = "Başlangıç", Location = new Point(12, 16), AutoSize = true });
            Controls.Add(new Label { Text = "Bitiş", Location = new Point(12, 48), AutoSize = true });
            dtBaslangic.SetBounds(90, 12, 170, 24);
            dtBitis.SetBounds(90, 44, 170, 24);
            Button btnTamam = new Button { Text = "Tamam", Location = new Point(90, 82) };
            Button btnIptal = new Button { Text = "İptal", Location = new Point(180, 82), DialogResult = DialogResult.Cancel };
            btnTamam.Click += btnTamam_Click;
            Controls.AddRange(new Control[] { dtBaslangic, dtBitis, btnTamam, btnIptal });
            AcceptButton = btnTamam;
            CancelButton = btnIptal;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // Start and end order is not checked; a start after the end is returned as chosen.
            _bastar = dtBaslangic.Value.Date;
            // For an end day D this gives D plus one day at 00:00, minus one second, which is D at
            // 23:59:59.
            _bittar = dtBitis.Value.Date.AddDays(1).AddSeconds(-1);
            _success = true;
            // Setting DialogResult on a form shown with ShowDialog hides it and returns OK to the
            // caller.
            DialogResult = DialogResult.OK;
        }
    }
}
