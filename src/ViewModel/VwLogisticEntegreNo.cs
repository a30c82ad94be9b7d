/*
 * Maps VwLogisticEntegreNo by name and adds only an EntegreNo string to whatever ModelBase
 * supplies.
 */
using Telvenor.Model.General;
using GalbeLor.Purchasing.Model.Entities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    [Table("VwLogisticEntegreNo")]
    public class VwLogisticEntegreNo : ModelBase
    {
        public string EntegreNo { get; set; }
    }
}
