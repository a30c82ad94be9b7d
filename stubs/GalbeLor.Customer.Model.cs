// Stand-in for the GalbeLor.Customer.Model package of the wider system, which can't be had here:
// only the type this library names, as the type of [NotMapped] navigations.
namespace GalbeLor.Customer.Model
{
    public class CustomerMaster
    {
    }
}
