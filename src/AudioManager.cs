using UnityEngine;

/// <summary>
/// Plays the game's sounds. Each scene holds one, with its source and clips assigned in the scene.
/// </summary>
public class AudioManager : MonoBehaviour
{
    public AudioSource audioSource;
    public AudioClip buttonClip;
    public AudioClip levelCompleteClip;
    public AudioClip wrongWordClip;

    public static AudioManager am_instance;

    // Use this for initialization
    void Start()
    {
        am_instance = this;
    }

    public void ButtonSound()
    {
        audioSource.PlayOneShot(buttonClip);
    }

    public void LevelCompleteSound()
    {
        audioSource.PlayOneShot(levelCompleteClip);
    }

    public void WrongWordSound()
    {
        audioSource.PlayOneShot(wrongWordClip);
    }
}
