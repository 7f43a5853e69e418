/// <summary>
/// Contract for objects that take damage amounts and report whether they are dead.
/// </summary>
public interface IDamagable
{
    void TakeDamage(float damage);
    bool IsDead { get; }
}
