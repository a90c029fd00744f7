/*
 * Lists every row of the tnm_log table in the grid and, on a grid click, shows the selected row's
 * json value indented and coloured in the side text box. The constructor binds the user lookup,
 * the Shown handler sets up the text box and loads the rows, and a click runs gridGet, which
 * formats the JSON and passes it to BeautifyJson for colouring through HighlightText.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ObdaTor;
using ObdaTor.Business;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Newtonsoft.Json;


namespace YMMAsistanProject.YmmAyarlar
{
    public partial class frmLog : Form
    {
        public frmLog()
        {
            InitializeComponent();
            Init();
        }

        void Init()
        {
            // Both user-id columns share this lookup, which turns stored ids into names from this
            // list.
            repBelgeKullanici.DataSource = BusData.tnmKullaniciList;
        }

        private void frmLog_Shown(object sender, EventArgs e)
        {
            richTextBox1.ReadOnly = false;
            richTextBox1.EnableAutoDragDrop = false;
            richTextBox1.DetectUrls = false;
            // A fixed-width font keeps the indented JSON lines aligned.
            richTextBox1.Font = new Font("Consolas", 10);

            LogListele();
        }



        void LogListele()
        {
            var dbCon = new dbCon();
            // Grid columns bind by field name (json, form_ad, tarih and others), so a renamed
            // table column shows as empty.
            string strSql = "select * from tnm_log";
            grdBelge.DataSource = BusData.DataTable(dbCon, strSql, null);
        }

        void BeautifyJson()
        {
            string jsonText = richTextBox1.Text;

            try
            {
                // JSON'u parse et ve düzgün formatla
                var parsedJson = JsonConvert.DeserializeObject(jsonText);
                // Invalid JSON throws while parsing and ends in the catch below, leaving the box
                // text unchanged.
                var formattedJson = JsonConvert.SerializeObject(parsedJson, Formatting.Indented);
                richTextBox1.Text = formattedJson;

                // Renklendirme
                richTextBox1.SelectAll();
                // Resetting everything to black first clears colours left over from the previously
                // shown row.
                richTextBox1.SelectionColor = Color.Black;
                // Later calls override earlier ones on overlapping text, so a quoted "true" ends
                // up with green letters and brown quotes.
                HighlightText("\"", Color.Brown); // Anahtarlar
                HighlightText(":", Color.Blue);   // İki nokta
                HighlightText("true", Color.Green); // true değerler
                HighlightText("false", Color.Red); // false değerler
                HighlightText("null", Color.Gray); // null değerler
            }
            catch (Exception ex)
            {
                MessageBox.Show("JSON verisi düzgün değil: " + ex.Message);
            }
        }
        void HighlightText(string word, Color color)
        {
            int index = 0;
            while (index < richTextBox1.TextLength)
            {
                // For {"a":1} and a quote, matches come at 1 and 3; the next search from 4 returns
                // -1 and ends the loop.
                int wordStartIndex = richTextBox1.Find(word, index, RichTextBoxFinds.MatchCase);
                if (wordStartIndex == -1)
                    return;

                richTextBox1.Select(wordStartIndex, word.Length);
                richTextBox1.SelectionColor = color;
                index = wordStartIndex + word.Length;
            }
        }

  
        #region Event Fonksiyonlar

        private void grdBelge_Click(object sender, EventArgs e)
        {
            gridGet();
        }
        #endregion

        #region Grid Get Fonksiyon

        void gridGet()
        {
            var grdVSelect = grdVBelge.GetSelectedRows();
            // A negative row handle is not a data row, so no JSON is read for it.
            if (grdVSelect.Length > 0 && grdVSelect[0] > -1)
            {
                // The value comes from the focused row, not from the selected handle checked
                // above.
                var businessObject = grdVBelge.GetFocusedRowCellValue("json");

                string jsonString = businessObject.ToString();

                
                try
                {
                    // JSON'u parse et ve düzgün formatla
                    var parsedJson = JsonConvert.DeserializeObject(jsonString);
                    var formattedJson = JsonConvert.SerializeObject(parsedJson, Formatting.Indented);
                    richTextBox1.Text = formattedJson;
                    BeautifyJson();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("JSON verisi düzgün değil: " + ex.Message);
                }
            }
        }


        #endregion
    }
}
