using UnityEngine;
using UnityEngine.Audio;

public class VolumeSlider : MonoBehaviour
{
    [SerializeField] private AudioMixerGroup master;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnSliderValueChanged(float value)
    {
        // Converts slider value to decibels: 1 gives 0 dB, 0.1 gives -20 dB, 0 the mixer's floor of -80 dB.
        master.audioMixer.SetFloat("masterVolume", Mathf.Log10(Mathf.Max(value, 0.0001f)) * 20);
    }
}
