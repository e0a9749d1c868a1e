/*
 * Base behaviour with an overridable, empty OnUpdate(dt) hook and a Show toggle for its
 * GameObject.
 */
using UnityEngine;

public class UpdatableMonoBehaviour : MonoBehaviour, IUpdatableObject
{
    public virtual void OnUpdate(float dt)
    {
    }

    public void Show(bool enable)
    {
        gameObject.SetActive(enable);
    }
}
