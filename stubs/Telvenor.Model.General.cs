// Stand-in for the Telvenor.Model.General package of the wider system, which can't be had here:
// only the members this library calls.
namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of every entity and view row; Id is the key each of them is stored and read by.
    /// </summary>
    public class ModelBase
    {
        public long Id { get; set; }

        /// <summary>
        /// Called by the finalizers of the view rows; the stand-in holds nothing to release.
        /// </summary>
        public virtual void Cleanup()
        {
        }
    }

    /// <summary>
    /// Declares an index on the property for the framework that reads it, which is not here.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexKeyAttribute : Attribute
    {
        public IndexKeyAttribute(string? indexName = null, int order = 0, bool isUnique = false, bool isletmeKontrol = false)
        {
            IndexName = indexName;
            Order = order;
            IsUnique = isUnique;
            IsletmeKontrol = isletmeKontrol;
        }

        public string? IndexName { get; set; }
        public int Order { get; set; }
        public bool IsUnique { get; set; }
        public bool IsletmeKontrol { get; set; }
    }
}
