/*
 * Maps VwOrderEntegreNo by name and carries a single EntegreNo string, shaped exactly like
 * VwLogisticEntegreNo but bound to a different source.
 */
using Telvenor.Model.General;
using GalbeLor.Purchasing.Model.Entities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwOrderEntegreNo")]
    public class VwOrderEntegreNo : ModelBase
    {
        public string EntegreNo { get; set; }
    }
}
