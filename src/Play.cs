/*
 * Unity menu component: pressing Escape or calling Salir quits the application, and BotonClick
 * loads the scene at build index 1.
 */
using System;
using UnityEngine;

[System.Serializable]
public class Play : MonoBehaviour
{
    public Play()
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
        Application.LoadLevel(1);
    }

    public virtual void Salir()
    {
        Application.Quit();
    }

    public virtual void Main()
    {
    }
}
