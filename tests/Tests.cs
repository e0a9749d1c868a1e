#:package xunit.v3@3.2.2
#:project ../src/Scripts.csproj
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void ShowHidesAndShows()
    {
        var updatable = new GameObject("Item").AddComponent<UpdatableMonoBehaviour>();
        updatable.Show(false);
        Assert.False(updatable.gameObject.activeSelf);
        updatable.Show(true);
        Assert.True(updatable.gameObject.activeSelf);
    }

    [Fact]
    public void LoadingFadesInAndOut()
    {
        var screen = new GameObject("Loading");
        // The screen starts inactive, so the assertion after FadeIn shows that FadeIn activates
        // it.
        screen.SetActive(false);
        var animator = screen.AddComponent<Animator>();
        var loading = screen.AddComponent<UI_Loading>();
        // Each callback appends to this string, so "in out" proves each ran once, in that order.
        var calls = "";
        loading.FadeIn(() => calls += "in ");
        Assert.True(screen.activeSelf);
        Assert.Equal("Loading_FadeIn", animator.state);
        // Nothing in the stub advances animations, so the finish handlers must be called by hand.
        loading.OnFinished_FadeIn();
        loading.FadeOut(() => calls += "out");
        Assert.Equal("Loading_FadeOut", animator.state);
        loading.OnFinished_FadeOut();
        Assert.Equal("in out", calls);
    }
}
