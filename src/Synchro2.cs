/*
 * Moves this object onto its parent's PlayerObjects player every physics step, and either holds a
 * captured rotation offset from the player or lets rotation move freely.
 */
using UnityEngine;

public class Synchro2 : MonoBehaviour
{
    Quaternion rotationOffset;
    public bool rotationFixed = true;
    // Start is called before the first frame update
    void Start()
    {
        rotationOffset = transform.rotation * Quaternion.Inverse(GetComponentInParent<PlayerObjects>().player.transform.rotation);
    }

    // FixedUpdate is called once per physics step
    void FixedUpdate()
    {
        this.transform.position = GetComponentInParent<PlayerObjects>().player.transform.position;
        if (rotationFixed)
        {
            // Since the offset is this rotation times the player's inverse, the product restores
            // the captured relative rotation as the player turns.
            this.transform.rotation = rotationOffset * GetComponentInParent<PlayerObjects>().player.transform.rotation;
        }
        else
        {
            // Re-captured every step so that setting rotationFixed again keeps the relative
            // rotation of that moment.
            rotationOffset = transform.rotation * Quaternion.Inverse(GetComponentInParent<PlayerObjects>().player.transform.rotation);

        }
    }
}
