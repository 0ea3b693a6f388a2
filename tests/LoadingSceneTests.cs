/*
 * Checks that each button method keeps loading active for six frames, then hides it and moves the
 * camera.
 */
using UnityEngine;
using Xunit;

public class LoadingSceneTests
{
    [Theory]
    [InlineData("UcitajMenu", 0)]
    [InlineData("UcitajScenu", -20)]
    public void ButtonLoadsSceneAfterSixSeconds(string button, float cameraY)
    {
        var scene = new LoadingScene { loading = new GameObject(), mainCamera = new GameObject() };
        typeof(LoadingScene).GetMethod(button).Invoke(scene, null);
        // Loading must still be active before each of the six frames.
        for (int frame = 0; frame < 6; frame++)
        {
            Assert.True(scene.loading.activeSelf);
            MonoBehaviour.RunFrame(1);
        }
        Assert.False(scene.loading.activeSelf);
        // Expects z of -10 and y of 0 for UcitajMenu or -20 for UcitajScenu.
        Assert.Equal(new Vector3(0, cameraY, -10), scene.mainCamera.transform.localPosition);
    }
}
