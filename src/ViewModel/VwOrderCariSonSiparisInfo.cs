/*
 * Pairs a CariId with a nullable Tarih and a single-precision float GenelToplam; with no Table
 * attribute, its mapped name follows the context's conventions.
 */
using Telvenor.Model.General;
using GalbeLor.Purchasing.Model.Entities;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    public class VwOrderCariSonSiparisInfo : ModelBase
    {
        public long CariId { get; set; }
        public DateTime? Tarih { get; set; }
        public float GenelToplam { get; set; }
    }
}
