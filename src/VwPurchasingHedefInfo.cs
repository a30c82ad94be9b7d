/*
 * Maps VwPurchasingHedefInfo: per BirimId, it holds HedefDeger, TahminiSatis and Kdm figures with
 * required, non-nullable BasTarih and BitTarih dates.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model
{
    [Table("VwPurchasingHedefInfo")]
    public class VwPurchasingHedefInfo : ModelBase
    {
        public long BirimId { get; set; }
        public double HedefDeger { get; set; }
        public double TahminiSatis { get; set; }
        public double Kdm { get; set; }
        public DateTime BasTarih { get; set; }
        public DateTime BitTarih { get; set; }
    }
}
