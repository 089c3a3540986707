/*
 * Hides the system mouse cursor once, when the component starts.
 */
using System;
using UnityEngine;

[Serializable]
public class Cursor : MonoBehaviour
{
	public void Start () {
		Screen.showCursor = false;
	}
	public void Update () {}
}
