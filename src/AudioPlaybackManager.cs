/*
 * Plays the looping music and one-shot sound effects through two audio sources, each effect with
 * its own fixed clip. Start applies the saved mute preference, so PreferenceManager must already
 * have started. IsMute sets both sources together but reads back only the music source.
 */
using UnityEngine;

public class AudioPlaybackManager : MonoBehaviour {
  public PreferenceManager PreferenceManager;
  public AudioSource BGMAudioSource;
  public AudioSource SEAudioSource;
  public AudioClip ButtonConfirmClip;
  public AudioClip ButtonDenyClip;
  public AudioClip ButtonBackClip;
  public AudioClip RewardClip;
  public AudioClip CoinsGainClip;

  /// <summary>
  /// Mutes music and effects alike.
  /// </summary>
  public bool IsMute {
    get {
      return BGMAudioSource.mute;
    }
    set {
      BGMAudioSource.mute = value;
      SEAudioSource.mute = value;
    }
  }

  void Start() {
    IsMute = PreferenceManager.IsMuteOnStart;
  }

  public void PlayBGM() {
    BGMAudioSource.Play();
  }

  public void StopBGM() {
    BGMAudioSource.Stop();
  }

  public void PlayButtonConfirm() {
    SEAudioSource.PlayOneShot(ButtonConfirmClip);
  }

  public void PlayButtonDeny() {
    SEAudioSource.PlayOneShot(ButtonDenyClip);
  }

  public void PlayButtonBack() {
    SEAudioSource.PlayOneShot(ButtonBackClip);
  }

  public void PlayReward() {
    SEAudioSource.PlayOneShot(RewardClip);
  }

  public void PlayCoinsGain() {
    SEAudioSource.PlayOneShot(CoinsGainClip);
  }
}
