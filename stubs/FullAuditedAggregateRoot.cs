// Stand-in for Volo.Abp.Ddd.Domain's FullAuditedAggregateRoot, which is not served here: an
// aggregate root keyed by Id, with only the members that this module uses.
namespace Volo.Abp.Domain.Entities.Auditing;

public abstract class FullAuditedAggregateRoot<TKey>
{
    public TKey Id { get; set; }

    protected FullAuditedAggregateRoot()
    {
    }

    protected FullAuditedAggregateRoot(TKey id)
    {
        Id = id;
    }
}
