/*
 * Runs a loading screen through fade-in, then fade-out, calling each finish handler directly after
 * its fade.
 */
#:project src/Scripts.csproj
// Plays Unity's part.
using UnityEngine;

var screen = new GameObject("Loading");
screen.AddComponent<Animator>();
var loading = screen.AddComponent<UI_Loading>();
loading.FadeIn(() => Console.WriteLine("Faded in"));
loading.OnFinished_FadeIn();
loading.FadeOut(() => Console.WriteLine("Faded out"));
loading.OnFinished_FadeOut();
