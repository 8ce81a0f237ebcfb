// Stand-in for the keyless entity base of Volo.Abp.Ddd.Domain, which NuGet does not serve here.
namespace Volo.Abp.Domain.Entities
{
    public abstract class Entity
    {
        public abstract object[] GetKeys();
    }
}
