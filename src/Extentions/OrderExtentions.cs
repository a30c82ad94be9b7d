/*
 * Turns a basket line into a purchase order line by copying its pricing, discount, tax, quantity
 * and depot fields, and records the basket line's Id as SepetDetayId so the order line can be
 * traced back to its source.
 */
using GalbeLor.Purchasing.Model.Entities;

namespace GalbeLor.Purchasing.Model.Extentions
{
    public static class OrderExtentions
    {
        /// <summary>
        /// Null input throws NullReferenceException inside the task, and it surfaces when the
        /// result is awaited. IadeKey, ZayiiIadeKarsilananMiktar and the unmapped navigations are
        /// not assigned, so they keep their defaults and any caller that needs them must fill them.
        /// </summary>
        public static async Task<PurchasingOrderMasterDetay> ToOrderMasterDetay(this PurchasingOrderSepetDetay orderSepetDetay)
        {
            // Task.Run moves the copy onto a thread-pool thread; the work inside is synchronous,
            // so awaiting it only frees the caller while the copy runs.
            return await Task.Run(() =>
            {
                // Amounts are copied as stored, not recalculated, so NetTutar, AraToplam and
                // GenelToplam agree on the order line only if they already agreed on the basket
                // line; a field added to both line types needs its own assignment here.
                return new PurchasingOrderMasterDetay
                {
                    BrutTutar = orderSepetDetay.BrutTutar,
                    BirimId = orderSepetDetay.BirimId,
                    CikisDepoId = orderSepetDetay.CikisDepoId,
                    Fiyat = orderSepetDetay.Fiyat,
                    FiyatGrupId = orderSepetDetay.FiyatGrupId,
                    GenelIsk1 = orderSepetDetay.GenelIsk1,
                    GenelIsk1Tutar = orderSepetDetay.GenelIsk1Tutar,
                    GenelIsk2 = orderSepetDetay.GenelIsk2,
                    GenelIsk2Tutar = orderSepetDetay.GenelIsk2Tutar,
                    GenelIsk3 = orderSepetDetay.GenelIsk3,
                    GenelIsk3Tutar = orderSepetDetay.GenelIsk3Tutar,
                    GirisDepoId = orderSepetDetay.GirisDepoId,
                    Isk1 = orderSepetDetay.Isk1,
                    Isk1Tutar = orderSepetDetay.Isk1Tutar,
                    Isk2 = orderSepetDetay.Isk2,
                    Isk2Tutar = orderSepetDetay.Isk2Tutar,
                    Isk3 = orderSepetDetay.Isk3,
                    Isk3Tutar = orderSepetDetay.Isk3Tutar,
                    Isk4 = orderSepetDetay.Isk4,
                    Isk4Tutar = orderSepetDetay.Isk4Tutar,
                    Isk5 = orderSepetDetay.Isk5,
                    Isk5Tutar = orderSepetDetay.Isk5Tutar,
                    Isk6 = orderSepetDetay.Isk6,
                    Isk6Tutar = orderSepetDetay.Isk6Tutar,
                    IskontoToplam = orderSepetDetay.IskontoToplam,
                    KampanyaId = orderSepetDetay.KampanyaId,
                    KampanyaTutar = orderSepetDetay.KampanyaTutar,
                    Kdv = orderSepetDetay.Kdv,
                    KdvDahilMi = orderSepetDetay.KdvDahilMi,
                    KdvTutar = orderSepetDetay.KdvTutar,
                    MFIskToplam = orderSepetDetay.MFIskToplam,
                    MFMiktar = orderSepetDetay.MFMiktar,
                    Miktar = orderSepetDetay.Miktar,
                    NetFiyat = orderSepetDetay.NetFiyat,
                    NetTutar = orderSepetDetay.NetTutar,
                    PSFFiyat = orderSepetDetay.PSFFiyat,
                    SepetDetayId = orderSepetDetay.Id,
                    Sira = orderSepetDetay.Sira,
                    UKampanyaId = orderSepetDetay.UKampanyaId,
                    StockId = orderSepetDetay.StockId,
                    MFHesaplama = orderSepetDetay.MFHesaplama,
                    RiskId = orderSepetDetay.RiskId,
                    AraToplam = orderSepetDetay.AraToplam,
                    Tutar = orderSepetDetay.Tutar,
                    GenelToplam = orderSepetDetay.GenelToplam
                };
            });
        }
    }
}
