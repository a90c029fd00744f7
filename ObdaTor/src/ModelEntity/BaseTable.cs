/*
 * Base class for the entities that inherit it. [Key] marks the long id, and each subclass gets
 * aktif plus nullable ids and timestamps for who added and who changed a row.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ObdaTor.ModelEntity
{
    public class BaseTable
    {
        [Key]
        public long id { get; set; }
        public bool aktif { get; set; }
        public long? kullanici_ekleyen_id { get; set; }
        public long? kullanici_degistiren_id { get; set; }
        public DateTime? kullanici_ekleyen_tarih { get; set; }
        public DateTime? kullanici_degistiren_tarih { get; set; }
    }
}
