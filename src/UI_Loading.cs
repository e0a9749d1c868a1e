/*
 * Plays fade animations on the Animator, using states named after this GameObject plus "_FadeIn"
 * or "_FadeOut", and runs the stored callback when the matching OnFinished method is called.
 */
using UnityEngine;

public class UI_Loading : MonoBehaviour {
    Animator _animator = null;
    System.Action _fadeInCallback = null;
    System.Action _fadeOutCallback = null;

    void Awake() {
        _animator = GetComponent<Animator>();
    }
    
    public void FadeIn(System.Action callback) {
        gameObject.SetActive(true);
        _fadeInCallback = callback;
        if(null == _animator)
            _animator = GetComponent<Animator>();
        _animator.enabled = true;
        _animator.Play(name + "_FadeIn");
    }
    
    public void OnFinished_FadeIn() {
        if (null != _fadeInCallback) _fadeInCallback();
    }


    public void FadeOut(System.Action callback) {
        _fadeOutCallback = callback;
        // Rebind resets the Animator's bound values before the fade-out state plays.
        _animator.Rebind();
        _animator.Play(name + "_FadeOut");
    }

    public void OnFinished_FadeOut() {
        if (null != _fadeOutCallback) _fadeOutCallback();
    }
    
}
