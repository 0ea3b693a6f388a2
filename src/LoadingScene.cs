/*
 * Each public method starts a coroutine that waits about six seconds, then resets a ButtonManager
 * static counter, moves the main camera to a fixed local position and hides the loading object.
 * The menu path uses (0, 0, -10); the other uses (0, -20, -10).
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class LoadingScene : MonoBehaviour
{
    public GameObject loading;
    public GameObject mainCamera;

    Vector3 camScena_menu = new Vector3(0, 0, -10);

    public void UcitajMenu()
    {
        StartCoroutine(LoadMenu());
    }

    public void UcitajScenu()
    {
        StartCoroutine(LoadScena());
    }

    private IEnumerator LoadMenu()
    {
        int brProvera = 0;
        // Six one-second waits, so calling twice runs two overlapping timers.
        while (brProvera < 6)
        {
            yield return new WaitForSeconds(1);
            brProvera++;
            Debug.Log("*******PROVERA " + brProvera);

        }

        ButtonManager.buttonsDole = 0;
        // Position is local, so it is relative to the camera's parent.
        mainCamera.transform.localPosition = camScena_menu;
        loading.SetActive(false);

    }

    private IEnumerator LoadScena()
    {
        int brProvera = 0;
        Vector3 camScena_dress = new Vector3(0, -20, -10);
        while (brProvera < 6)
        {
            yield return new WaitForSeconds(1);
            brProvera++;
            Debug.Log("*******PROVERA " + brProvera);

        }

        ButtonManager.settingsDole = 0;
        mainCamera.transform.localPosition = camScena_dress;
        loading.SetActive(false);
    }

}
