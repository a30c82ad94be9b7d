/*
 * Document status codes; the numbers are not contiguous, so stored values must match these
 * exactly.
 */
namespace GalbeLor.Purchasing.Model.Enums
{
    public enum BelgeDurumlari
    {
        Aktif = 1, Bekliyor = 2, IptalEdildi = 3, YuklemeEmriOlustu = 4, SatisIrsaliyeOlustu = 5, AlisIrsaliyeOlustu = 6, SatisFaturaOlustu = 7, AlisFaturaOlustu = 8, Oneri = 24, SevkEdilebilir = 25, SatinAlmaOnaylandi = 30, FirmayaIletildi = 31
    }
}
