/*
 * Works like Play, but BotonClick loads build index 2 instead of 1.
 */
using System;
using UnityEngine;

[System.Serializable]
public class PlayLevel2 : MonoBehaviour
{
    public PlayLevel2()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
            Application.Quit();
    }

    public virtual void BotonClick()
    {
        // Reordering scenes in the build settings changes which scene this index loads.
        Application.LoadLevel(2);
    }

    public virtual void Salir()
    {
        Application.Quit();
    }

    public virtual void Main()
    {
    }
}
