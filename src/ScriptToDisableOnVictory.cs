using UnityEngine;

/// <summary>
/// Holds no logic; the component only has to be present on an object.
/// </summary>
public class ScriptToDisableOnVictory : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
