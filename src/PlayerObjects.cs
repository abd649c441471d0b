using UnityEngine;

public class PlayerObjects : MonoBehaviour
{
    // The player's moving body; objects under the player's root follow it (see Synchro2).
    public GameObject player;
}
