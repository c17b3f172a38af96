// Stand-in for Volo.Abp.Ddd.Domain (not served here): only what src/ uses.
namespace Volo.Abp.Domain.Entities;

/// <summary>
/// An entity with a primary key of type <typeparamref name="TKey"/>.
/// </summary>
public abstract class Entity<TKey>
{
    public virtual TKey Id { get; protected set; } = default!;

    protected Entity()
    {
    }

    protected Entity(TKey id)
    {
        Id = id;
    }
}
