/*
 * Serves a static page method that builds a fixed list of three name records and writes them into
 * one bracketed, comma-separated string of records with single-quoted values. The page load
 * handler does nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Text;
namespace WebApplication1
{
    public partial class index : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        [System.Web.Services.WebMethod]
        public static String AdveSoyadGetir()
        {
            List<isim> lstisim = new List<isim>();


            lstisim.Add(new isim() { Ad = "Murat", Soyad = "Deniz" });
            lstisim.Add(new isim() { Ad = "Ayşe", Soyad = "Yıldız" });
            lstisim.Add(new isim() { Ad = "Selim", Soyad = "Taş" });



            StringBuilder sb = new StringBuilder();

            sb.Append("[");
            foreach (var isim in lstisim)
            {
                sb.Append("{");

                // Writes each record as, for example, {Ad:'Murat', Soyad:'Deniz'}, with the keys
                // left unquoted.
                sb.Append(String.Format("Ad:'{0}', Soyad:'{1}'", isim.Ad, isim.Soyad));

                sb.Append("},");
            }
            // The list always holds three entries, so the last character is the final comma, and
            // ...'Taş'},] becomes ...'Taş'}].
            sb = sb.Remove(sb.Length - 1, 1);
            sb.Append("]");



            return sb.ToString();
        }
        public class isim
        {
            public string Ad { get; set; }
            public string Soyad { get; set; }
        }
    }
}
