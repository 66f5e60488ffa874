/*
 * Declares the callbacks a game manager handles: mode button presses, draw completion, navigation
 * and confirmation, and an interstitial ad closing.
 */
namespace GameManagerComponents {
    public interface IEvents {
        void GoldenBallsModeButtonPressed();
        void DailyRewardModeButtonPressed();

        void NormalModePressed();

        void DrawResultRecordsButtonPressed();

        void DrawFinished();

        void DrawAgainButtonPressed();

        void BackButtonPressed();

        void ConfirmButtonPressed();

        void InterstitialAdClosed();

    }
}
