/*
 * Writes one active TnmLog row holding the form name, operation type, JSON payload, source id and
 * current local time, and saves it immediately through a new dbCon.
 */
using ObdaTor.ModelEntity;

namespace ObdaTor.Services
{
    public class LogService
    {
        public static void LogKayit(long kaynakId, string islem, string form,string data)
        {
            var db = new dbCon();
            var log = new TnmLog()
            {
                form_ad = form,
                islem_tip = islem,
                aktif = true,
                json = data,
                kaynak_id = kaynakId,
                tarih = System.DateTime.Now
            };
            db.TnmLog.Add(log);
            db.SaveChanges();
        }
    }
}
