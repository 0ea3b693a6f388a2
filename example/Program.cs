/*
 * Calls the LoadingScene method named by args[0], runs frames until loading deactivates, then logs
 * the camera position.
 */
using UnityEngine;

var scene = new LoadingScene { loading = new GameObject(), mainCamera = new GameObject() };
typeof(LoadingScene).GetMethod(args[0]).Invoke(scene, null);
while (scene.loading.activeSelf)
{
    MonoBehaviour.RunFrame(1);
}
Debug.Log(scene.mainCamera.transform.localPosition);
