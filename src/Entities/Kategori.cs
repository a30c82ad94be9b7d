/*
 * Purchasing category entity with a required code and name; its stock items are KategoriDetay rows
 * that point back to it through MasterId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.Entities
{
    [Table("TblPurchasingKategori")]
    public class Kategori : ModelBase
    {
        /// <summary>
        /// Kod must be 1 to 50 characters and unique, with the unique index also governed by
        /// IsletmeKontrol.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, MinimumLength = 1, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        [IndexKey(Order = 0, IndexName = "Kod", IsUnique = true, IsletmeKontrol = true)]
        public string Kod { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(250, MinimumLength = 1, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Ad { get; set; }

        /// <summary>
        /// Not stored in the table, so these lines are never loaded or saved with the category row
        /// itself.
        /// </summary>
        [NotMapped]
        public List<KategoriDetay> Detay { get; set; }
    }
}
