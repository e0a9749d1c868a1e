/// <summary>
/// Lets a caller advance an object by passing a float step, dt.
/// </summary>
public interface IUpdatableObject
{
    void OnUpdate(float dt);
}
