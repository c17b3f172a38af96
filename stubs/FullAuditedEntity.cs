// Stand-in for Volo.Abp.Ddd.Domain (not served here): only what src/ uses.
namespace Volo.Abp.Domain.Entities.Auditing;

/// <summary>
/// The base of a fully audited entity; the audit properties are left out, as src/ uses none.
/// </summary>
public abstract class FullAuditedEntity<TKey> : Entity<TKey>
{
    protected FullAuditedEntity()
    {
    }

    protected FullAuditedEntity(TKey id)
        : base(id)
    {
    }
}
