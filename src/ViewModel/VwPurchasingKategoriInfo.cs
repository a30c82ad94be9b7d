/*
 * Reuses the Kategori mapping on TblPurchasingKategori and adds Detay, which NotMapped keeps out
 * of the database mapping.
 */
using Telvenor.Model.General;
using GalbeLor.Purchasing.Model.Entities;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("TblPurchasingKategori")]
    public class VwPurchasingKategoriInfo : Kategori
    {
        [NotMapped]
        public IEnumerable<VwPurchasingKategoriDetayInfo> Detay { get; set; }
    }
}
