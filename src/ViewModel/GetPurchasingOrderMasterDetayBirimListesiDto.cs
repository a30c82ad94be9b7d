/*
 * Two plain classes describe one order-detail line as a display node. The outer class holds node
 * presentation fields with fixed defaults and nests the line's values in a data payload. The
 * constructor creates that payload up front, so a new node can be filled field by field without a
 * null check. Children, by contrast, starts null. Neither class has a Table attribute or a base
 * class, so neither is mapped to a table here.
 */
using GalbeLor.Purchasing.Model.Entities;
using GalbeLor.Stock.Model;
using System;
using System.Collections.Generic;

namespace GalbeLor.Purchasing.Model.ViewModel
{
    public class GetPurchasingOrderMasterDetayBirimListesiDto
    {

        /// <summary>
        /// Creates data eagerly; without this, every caller that writes node.data.X on a new
        /// instance would hit a null reference until data is assigned.
        /// </summary>
        public GetPurchasingOrderMasterDetayBirimListesiDto()
        {
            data = new GetPurchasingOrderMasterDetayBirimDtoData();
        }
        public string label { get; set; }
        /// <summary>
        /// Unless a caller overwrites them, each node starts with style class p-person, type
        /// departman and expanded set to true.
        /// </summary>
        public string styleClass { get; set; } = "p-person";
        /// <summary>
        /// The constructor leaves this unset, so it stays null until a caller assigns a list of
        /// StockBirim entries.
        /// </summary>
        public List<StockBirim> children { get; set; }
        public string type { get; set; } = "departman";
        public bool expanded { get; set; } = true;
        public GetPurchasingOrderMasterDetayBirimDtoData data { get; set; }

    }
    /// <summary>
    /// Payload of a node. It holds a purchasingOrderMasterDetay entity reference next to flat
    /// copies of line values, so the same line can be reached either way, and nothing in this class
    /// keeps the two in step.
    /// </summary>
    public class GetPurchasingOrderMasterDetayBirimDtoData
    {
        public PurchasingOrderMasterDetay purchasingOrderMasterDetay { get; set; }
        public int Stoksayisi { get; set; }
        public bool baseCompany { get; set; }
        /// <summary>
        /// Defaults to an empty string rather than null.
        /// </summary>
        public string image { get; set; } = "";
        public long id { get; set; }
        public string aciklama { get; set; }
        public long AlisFaturaMasterId { get; set; }
        public long MasterId { get; set; }
        public long StockId { get; set; }
        public long BirimId { get; set; }
        public string CevrimBirimAciklama { get; set; }
        public double Miktar { get; set; }
        public double MFMiktar { get; set; }
        public double Fiyat { get; set; }
        public double Isk1 { get; set; }
        public double Isk2 { get; set; }
        public double Isk3 { get; set; }
        public double Isk4 { get; set; }
        public double Isk5 { get; set; }
        public double Isk6 { get; set; }
        public double NetTutar { get; set; }
        public int Kdv { get; set; }
        public double KdvTutar { get; set; }
        public double Isk1Tutar { get; set; }
        public double Isk2Tutar { get; set; }
        public double Isk3Tutar { get; set; }
        public double Isk4Tutar { get; set; }
        public double Isk5Tutar { get; set; }
        public double Isk6Tutar { get; set; }
        public long? GirisDepoId { get; set; }
        public long? CikisDepoId { get; set; }
        public string UrunAdi { get; set; }
        public string GirisDepoAdi { get; set; }
        public double IskontoToplam { get; set; }
        public double MFIskToplam { get; set; }
        public double GenelIsk1 { get; set; }
        public double GenelIsk1Tutar { get; set; }
        public double GenelIsk2 { get; set; }
        public double GenelIsk2Tutar { get; set; }
        public double GenelIsk3 { get; set; }
        public double GenelIsk3Tutar { get; set; }
        public double NetFiyat { get; set; }
        public double BrutTutar { get; set; }
        public Guid Guid { get; set; }
        /// <summary>
        /// IrsaliyeMiktar, IrsaliyeMFMiktar and IrsaliyeDetayId are nullable, so null stays
        /// distinct from a zero quantity or id.
        /// </summary>
        public double? IrsaliyeMiktar { get; set; }
        public double? IrsaliyeMFMiktar { get; set; }
        public long? IrsaliyeDetayId { get; set; }
        public double MFMiktar2 { get; set; }
        public double Tutar { get; set; }
        public double AraToplam { get; set; }
        public double GenelToplam { get; set; }
        public string MuhasebeKodu { get; set; }
        public double DonusOrani { get; set; }
        public double DonusTutar { get; set; }
        public DateTime? SonKulTar { get; set; }
        public string SonKulQuantities { get; set; }
        public bool GirisStockHareketeYaz { get; set; }
        public bool CikisStockHareketeYaz { get; set; }
        public long? HucreId { get; set; }
        public string SeriNo1 { get; set; }
        public string Barkod { get; set; }
        public string BarkodKodAd { get; set; }
        public double KapatilmisMiktar { get; set; }
    }
}
