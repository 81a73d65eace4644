/*
 * Reorients whatever enters this trigger, rotating its hierarchy root so it faces straight down.
 */
using UnityEngine;

[System.Serializable]
public class DropInScript : MonoBehaviour {

    void OnTriggerEnter(Collider col) {
        Debug.Log("Collided");
        Transform root = col.transform.root;
        // World forward serves only as the up hint; its length is ignored.
        root.LookAt(root.position+Vector3.up*-10,Vector3.forward*10);

    }

    // Update is called once per frame
    void Update () {
    
    }
}
