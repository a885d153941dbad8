/*
 * Unity component whose Start callback runs no code at all.
 */
using UnityEngine;
using UnityEngine.UI;

public class ContinueUI : MonoBehaviour {
    void Start()
    {
    }
}
