using UnityEngine;

public class SynchroGolem : MonoBehaviour
{
    private Quaternion initialRotation; // Rotation stored when the lock is enabled
    public bool lockRotation;
    private Transform physicBody;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // While unlocked the added rotation resets to identity, so a later lock starts from no
        // extra turn.
        if (lockRotation)
            this.transform.rotation = initialRotation * rot;
        else
            rot = Quaternion.identity;
    }

    public void setLockRotation(bool lockRotation)
    {
        if (lockRotation)
        {
            Debug.Log("wow");
            // The base is captured only when locking, and setRotationAdd rotates relative to it
            // each frame.
            initialRotation = this.transform.rotation;
        }
        this.lockRotation = lockRotation;
    }

    public void setRotationAdd(Quaternion rot)
    {
        this.rot = rot;
    }

    private Quaternion rot = Quaternion.identity;
}
