/*
 * Numbered document categories, starting at one, so zero matches none of them.
 */
namespace GalbeLor.Purchasing.Model.Entities
{
    public enum EvrakKategori
    {
        Genel = 1,
        Hizmet = 2,
        FiyatFarki = 3,
        GiderPusulası = 4
    }
}
