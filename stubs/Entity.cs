// Stand-in for Volo.Abp.Ddd.Domain's Entity, which is not served here: the base of entities
// whose key is composite, each naming its key values through GetKeys.
namespace Volo.Abp.Domain.Entities;

public abstract class Entity
{
    protected Entity()
    {
    }

    public abstract object[] GetKeys();
}
