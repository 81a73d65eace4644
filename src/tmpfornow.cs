/*
 * Serializable pairing of a name with a two-slot array of Transform references.
 */
using UnityEngine;


[System.Serializable]
public class tmpfornow {
    public string name;
    public Transform[] Custom = new Transform[2];
}
