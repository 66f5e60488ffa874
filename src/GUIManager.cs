/*
 * Shows, hides and refreshes the lottery game's UI panels by driving Animator parameters and
 * GameObject activation. Every Show/Hide request starts a coroutine that waits while that panel's
 * own operation flag is set, then sets the flag and sends "IsVisible" bools or triggers. Hide
 * sequences then wait for the animation before deactivating, and each sequence clears its flag at
 * the end, so requests for one panel run one at a time. Start sorts the ball sprites and
 * favourite-number toggles by the integer in their names and deactivates every panel. While the
 * records panel is active, Update builds and destroys Record rows around the scroll position.
 * Toggle callbacks push user input into DrawManager, FavouriteNumbersManager, AudioPlaybackManager
 * and PreferenceManager, and syncing flags suppress the events raised when this class sets a
 * toggle itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

// 抽選に関係するGUIの表示及び更新を行うマネージャクラス。

public class GUIManager : MonoBehaviour
{
    // 抽選結果リストにある抽選結果項目（Record*）を持つ子要素のコンテナであるRecords要素
    // （同リストのrectTransform）の最小高さ。
    public const float MinRecordsHeight = 1470.0f;
    // 抽選結果リストの各項目の高さ。
    public const float RecordHeight = 180.0f;

    // メインメニューのGUI要素。
    public GameObject MainMenu;
    // 抽選結果画面のGUI要素。
    public GameObject DrawResult;
    // 抽選を行うゲームオブジェクトを管理するマネージャクラス。
    public DrawManager DrawManager;
    // 抽選結果のスロットに表示する通常時の数字ボールのスプライトの配列。
    public Sprite[] DrawResultBallNormalSprites;
    // 抽選結果のスロットに表示する金色の数字ボールのスプライトの配列。
    public Sprite[] DrawResultBallGoldenSprites;
    // 抽選結果のスロットを形成する6個+補完1個の数字ボールのGUI要素（Imageコンポーネント）の配列。
    public Image[] DrawResultBallImages;
    // 抽選結果（GUI要素群全体）のSlides要素（抽選結果の数字を表示するボールのコンテナ）の
    // Animatorコンポーネント。
    public Animator DrawResultSlotsAnimator;
    // 抽選結果（GUI要素群全体）のBall*要素（スロットに数字を表示する各ボール）の
    // Animatorコンポーネントの配列。
    public Animator[] DrawResultBallAnimators;
    // 好みの数字設定画面のGUI要素。
    public GameObject FavouriteNumbers;
    // 好みの数字を管理するマネージャクラス。
    public FavouriteNumbersManager FavouriteNumbersManager;
    // 抽選にかかる代金を管理するマネージャクラス。
    public CostSystemManager CostSystemManager;
    // 数字ボールに使用するマテリアルを管理するマネージャクラス。
    public BallsMaterialManager BallsMaterialManager;
    // 抽選結果リスト画面のGUI要素。
    public GameObject DrawResultRecords;
    // 抽選結果リストを管理するマネージャクラス。
    public DrawResultRecordsManager DrawResultRecordsManager;
    // 抽選結果リスト（GUI要素群全体）のスクロールビュー。
    public ScrollRect DrawResultRecordsScrollView;
    // 抽選結果リスト（GUI要素群全体）のスクロールビューのRecords要素
    // （同リストの各項目を持つ子要素のコンテナ）。
    public RectTransform Records;
    // 抽選結果リストの項目のGUI要素のプレハブ。
    public GameObject RecordPrefab;
    // 抽選結果の報告画面のGUI要素。
    public GameObject DrawReport;
    // メイン画面の「抽選」ボタンのGUI要素。
    public GameObject ManualDrawButton;
    // ゴールドコイン表示情報のGUI要素。
    public GameObject CoinsHUD;
    // ゴールドコインを管理するマネージャクラス。
    public CoinsManager CoinsManager;
    // 褒賞ウィンドウのGUI要素。
    public GameObject Reward;
    // 抽選結果に対する報酬を管理するマネージャクラス。
    public RewardSystemManager RewardSystemManager;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardPrize1;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardPrize2;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardPrize3;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardPrize4;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardPrize5;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardPrize6;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardPrize7;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardGoldenBall;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardDailyRewardGold;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardDailyRewardSilver;
    // 褒賞ウィンドウの各当選賞（及びその他の報奨成功）のImageコンポーネントを持つ
    // GUI要素。
    public Image RewardDailyRewardBronze;
    // 褒賞ウィンドウの「当選倍率（何口当たったか）」を提示するText要素。
    public Text RewardMultiplier;
    // 褒賞ウィンドウの「報酬の金額」を提示するText要素。
    public Text RewardAmount;
    // メイン画面の「抽選方法の自動／手動の切り替え」ボタンのGUI要素。
    public GameObject AutoManualToggle;
    // 環境設定の内容を読み込み／記録する処理を担うマネージャクラス。
    public PreferenceManager PreferenceManager;
    // 画面の自動消灯のオン／オフを管理するマネージャクラス。
    public ScreenTimeoutManager ScreenTimeoutManager;
    // メイン画面のサウンド・ミュートのオン／オフのボタンのGUI要素。
    public GameObject MuteToggle;
    // 音楽・効果音の再生及びサウンド・ミュートのオン／オフの状態を管理する
    // マネージャクラス。
    public AudioPlaybackManager AudioPlaybackManager;
    // 好みの数字のトグルチェックボックスの配列。
    public Toggle[] FavouriteNumberToggles { get; private set; }

    // メインメニュー周りのGUIの表示・非表示のアニメーション操作が進行中かどうかを示すフラグ。
    private bool mainMenuOperationFlag = false;
    // 抽選結果周りのGUIの表示・非表示のアニメーション操作が進行中かどうかを示すフラグ。
    private bool drawResultOperationFlag = false;
    // 好みの数字周りのGUIの表示・非表示のアニメーション操作が進行中かどうかを示すフラグ。
    private bool favouriteNumbersOperationFlag = false;
    // 好みの数字の表示・非表示によるトグルチェックボックスの最初の設定操作中であるかどうかを示すフラグ。
    private bool isSyncingFavouriteNumberToggles = false;
    // 抽選結果リスト周りのGUIの表示・非表示のアニメーション操作が進行中かどうかを示すフラグ。
    private bool drawResultRecordsOperationFlag = false;
    // 抽選結果の報告周りのGUIの表示・非表示のアニメーション操作が進行中かどうかを示すフラグ。
    private bool drawReportOperationFlag = false;
    // メイン画面の「抽選」ボタン周りのGUIの表示・非表示のアニメーション操作が進行中かどうかを示すフラグ。
    private bool manualDrawButtonOperationFlag = false;
    // ゴールドコインのHUD周りのGUIの表示・非表示のアニメーション操作が進行中かどうかを示すフラグ。
    private bool coinsHUDOperationFlag = false;
    // 褒賞ウィンドウ周りのGUIの表示・非表示のアニメーション操作が進行中かどうかを示すフラグ。
    private bool rewardOperationFlag = false;
    // メイン画面の「抽選方法の自動／手動の切り替え」ボタン周りのGUIの表示・非表示のアニメーション操作が進行中かどうかを示すフラグ。
    private bool autoManualToggleOperationFlag = false;
    // メイン画面の「抽選方法の自動／手動の切り替え」ボタンの表示・非表示によるチェックボックスの最初の設定操作中であるかどうかを示すフラグ。
    private bool isSyncingAutoManualToggle = false;
    // メイン画面のサウンド・ミュートのオン／オフのボタン周りのGUIの表示・非表示のアニメーション操作が進行中かどうかを示すフラグ。
    private bool muteToggleOperationFlag = false;
    // メイン画面のサウンド・ミュートのオン／オフのボタンの表示・非表示によるチェックボックスの最初の設定操作中であるかどうかを示すフラグ。
    private bool isSyncingMuteToggle = false;

    /// <summary>
    /// Runs once before any panel is used. Sorting by name suffix lines element k up with the k-th
    /// suffix, and every sprite lookup in this class relies on that order through its Number - 1
    /// index.
    /// </summary>
    private void Start()
    {
        // 配列内のスプライトを接尾辞の番号順に並べ直しておく。
        Array.Sort(DrawResultBallNormalSprites, new SpriteNameSuffixIndexComparer());
        // The golden array is sorted by the same rule, so both arrays index alike and choosing
        // golden or normal only swaps the array, never the index.
        Array.Sort(DrawResultBallGoldenSprites, new SpriteNameSuffixIndexComparer());

        // 子要素のトグルチェックボックスを取得するためにいったん表示しておく。
        FavouriteNumbers.SetActive(true);
        // The private setter means only Start fills this array; it keeps the toggles collected
        // while the panel was briefly active.
        FavouriteNumberToggles = FavouriteNumbers.GetComponentsInChildren<Toggle>();
        // After this sort, toggle k - 1 stands for favourite number k;
        // ShowFavouriteNumbersSequence and OnFavouriteNumberToggleValueChanged both use that
        // offset of one.
        Array.Sort(FavouriteNumberToggles, new ToggleNameSuffixIndexComparer());
        // Every panel starts inactive, and the Show coroutines activate them again.
        MainMenu.SetActive(false);
        DrawResult.SetActive(false);
        // Switched off only after its toggles were collected above; deactivating it first would
        // leave the toggle array empty.
        FavouriteNumbers.SetActive(false);
        DrawResultRecords.SetActive(false);
        DrawReport.SetActive(false);
        ManualDrawButton.SetActive(false);
        CoinsHUD.SetActive(false);
        Reward.SetActive(false);
        AutoManualToggle.SetActive(false);
        MuteToggle.SetActive(false);
    }

    private void Update()
    {
        // 抽選結果リストが表示されている間、定期的にスクロールビュー上で表示されている
        // 項目に対する更新処理を行う。
        if (DrawResultRecords.activeSelf)
        {
            // The panel only becomes active inside ShowDrawResultRecordsSequence, after Records
            // has been resized, so the height read here is already current.
            UpdateRecords();
        }
    }

    // メインメニューを表示する。
    public void ShowMainMenu()
    {
        // StartCoroutine returns at once; the sequence may first wait for a running main-menu
        // animation to finish.
        StartCoroutine(ShowMainMenuSequence());
    }

    private IEnumerator ShowMainMenuSequence()
    {
        // Waits a frame at a time while another show or hide of the main menu holds the flag. This
        // stops a Show issued during a running Hide from being undone when that Hide later
        // deactivates the menu.
        while (mainMenuOperationFlag)
        {
            yield return null;
        }
        // Show sequences never yield after claiming the flag, so it is held only within this
        // frame.
        mainMenuOperationFlag = true;

        // Activated before searching for animators, because GetComponentsInChildren without
        // includeInactive skips components on inactive objects, and the loop below would find
        // none.
        MainMenu.SetActive(true);

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in MainMenu.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", true);
        }

        mainMenuOperationFlag = false;
    }

    // メインメニューを非表示にする。
    public void HideMainMenu()
    {
        StartCoroutine(HideMainMenuSequence());
    }

    /// <summary>
    /// Mirrors the show sequence. The flag stays set for the whole wait, so a show requested
    /// meanwhile runs only after the menu has been deactivated.
    /// </summary>
    private IEnumerator HideMainMenuSequence()
    {
        while (mainMenuOperationFlag)
        {
            yield return null;
        }
        mainMenuOperationFlag = true;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in MainMenu.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", false);
        }

        // アニメーションの進行に合わせ、アニメーションが完了するまで待機する。
        yield return new WaitForSeconds(0.5f);

        // Deactivating before the wait would cut off the hide animation.
        MainMenu.SetActive(false);

        mainMenuOperationFlag = false;
    }

    // 現時点での抽選結果を抽選結果画面に表示する。
    public void ShowDrawResult()
    {
        StartCoroutine(ShowDrawResultSequence());
    }

    /// <summary>
    /// Fills the result slots from DrawManager.DrawnBalls in draw order. It expects at least one
    /// drawn ball and no more balls than DrawResultBallImages and DrawResultBallAnimators hold,
    /// since the last index it uses is Count - 1.
    /// </summary>
    private IEnumerator ShowDrawResultSequence()
    {
        while (drawResultOperationFlag)
        {
            yield return null;
        }
        drawResultOperationFlag = true;

        DrawResult.SetActive(true);

        // 現時点での抽選結果の個数分、抽選結果のスロット上に数字ボールのスプライトを設定し、
        // 最後の1個を除いて所定のトリガーを送ってアニメーション操作する。

        for (int i = 0; i < DrawManager.DrawnBalls.Count; ++i)
        {
            // 好みに設定されている数字の場合は金色、それ以外の場合は通常色のスプライトの配列を使い分ける。
            Sprite[] NumberSprites;
            // Golden sprites appear only in GoldenBalls mode; in other modes favourite numbers are
            // not highlighted. FavouriteNumbersTable is indexed by the ball number itself, starting at
            // 1, while sprite arrays start at 0, hence the - 1 below.
            if (DrawManager.DrawingMode == DrawManagerDrawingMode.GoldenBalls
                && FavouriteNumbersManager.FavouriteNumbersTable[DrawManager.DrawnBalls[i].Number])
            {
                NumberSprites = DrawResultBallGoldenSprites;
            }
            else
            {
                NumberSprites = DrawResultBallNormalSprites;
            }

            // For example, ball 12 takes element 11 of whichever sprite array was chosen above.
            DrawResultBallImages[i].sprite = NumberSprites[DrawManager.DrawnBalls[i].Number - 1];

            // Every ball except the newest gets "Show" now. With three drawn balls, slots 0 and 1
            // get "Show", and slot 2 waits for "Drawn" after the one-second delay.
            if (i < DrawManager.DrawnBalls.Count - 1)
            {
                DrawResultBallAnimators[i].SetTrigger("Show");
            }
        }

        // The container trigger fires in the same frame as the ball triggers.
        DrawResultSlotsAnimator.SetTrigger("Show");

        // 少し待ってから、最後の1個のボールにアニメーションの指令を送る。
        yield return new WaitForSeconds(1.0f);
        // DrawnBalls.Count is read again after the one-second wait rather than cached from before
        // it.
        DrawResultBallAnimators[DrawManager.DrawnBalls.Count - 1].SetTrigger("Drawn");

        // The flag is released only after "Drawn" has been sent, so a HideDrawResult or
        // SortDrawResult issued meanwhile waits out the full second.
        drawResultOperationFlag = false;
    }

    // 抽選結果画面を非表示にする。
    public void HideDrawResult()
    {
        StartCoroutine(HideDrawResultSequence());
    }

    /// <summary>
    /// Hides only as many slots as DrawnBalls currently holds, so it expects the same draw that
    /// ShowDrawResult displayed.
    /// </summary>
    private IEnumerator HideDrawResultSequence()
    {
        while (drawResultOperationFlag)
        {
            yield return null;
        }
        drawResultOperationFlag = true;

        // 現時点の抽選結果の個数分、ボールを非表示にする。
        for (int i = 0; i < DrawManager.DrawnBalls.Count; ++i)
        {
            DrawResultBallAnimators[i].SetTrigger("Hide");
        }

        DrawResultSlotsAnimator.SetTrigger("Hide");

        // アニメーションの進行に合わせ、アニメーションが完了するまで待機する。
        yield return new WaitForSeconds(1.0f);

        // The panel is deactivated after one second here, longer than the 0.5 s used for the other
        // panels.
        DrawResult.SetActive(false);

        drawResultOperationFlag = false;
    }

    // 現時点での抽選結果のうち、6個分を並び替えて表示する。
    public void SortDrawResult()
    {
        StartCoroutine(SortDrawResultSequence());
    }

    /// <summary>
    /// Redisplays the first six drawn balls in ascending order in two phases: "Sort_Hide" on the
    /// slots, a 0.2 s pause, then new sprites and "Sort_Show". The seventh slot is never touched.
    /// It shares drawResultOperationFlag with show and hide, so it cannot overlap them.
    /// </summary>
    private IEnumerator SortDrawResultSequence()
    {

        while (drawResultOperationFlag)
        {
            yield return null;
        }
        drawResultOperationFlag = true;

        // Mathf.Min caps the count at six; with four drawn balls only slots 0 to 3 animate.
        for (int i = 0; i < Mathf.Min(6, DrawManager.DrawnBalls.Count); ++i)
        {
            DrawResultBallAnimators[i].SetTrigger("Sort_Hide");
        }

        // アニメーションが完了するのを待つ。
        yield return new WaitForSeconds(0.2f);

        // 最初の最大6個のボールが非表示になった時点で、
        // スロット表示用のスプライトを差し替える。

        int ballIndex = 0;
        
        // 記録された抽選結果を数字の昇順に整列するために抽選順の記録を元に作ったコピーリスト
        var sortedFirstSixDrawnBalls = DrawManager.DrawnBalls.GetRange(0, Mathf.Min(6, DrawManager.DrawnBalls.Count));
        // GetRange returns a new list, so sorting it leaves DrawManager.DrawnBalls in draw order.
        sortedFirstSixDrawnBalls.Sort(new BallNumberComparer());

        foreach (var ball in sortedFirstSixDrawnBalls)
        {
            Sprite[] NumberSprites;
            // 好みに設定されている数字の場合は金色、それ以外の場合は通常色のスプライトの配列を使い分ける。
            if (DrawManager.DrawingMode == DrawManagerDrawingMode.GoldenBalls
                && FavouriteNumbersManager.FavouriteNumbersTable[ball.Number])
            {
                NumberSprites = DrawResultBallGoldenSprites;
            }
            else
            {
                NumberSprites = DrawResultBallNormalSprites;
            }

            // Slot order now follows value. If the first six drawn are 23, 5, 41, 17, 2 and 30,
            // slots 0 to 5 get 2, 5, 17, 23, 30 and 41. The golden-or-normal choice follows the
            // same rule as the show sequence.
            DrawResultBallImages[ballIndex].sprite = NumberSprites[ball.Number - 1];
            DrawResultBallAnimators[ballIndex].SetTrigger("Sort_Show");
            ++ballIndex;
        }

        // Nothing is awaited after the last triggers, so the flag drops as soon as "Sort_Show" is
        // sent, not when its animation ends.
        drawResultOperationFlag = false;
    }

    // 好みの数字の設定画面を表示する。
    public void ShowFavouriteNumbers()
    {
        StartCoroutine(ShowFavouriteNumbersSequence());
    }

    /// <summary>
    /// Fills the cost and ball-count texts before activating the panel. transform.Find with a plain
    /// name searches only direct children, so "Cost" and "BallCount" must sit directly under the
    /// panel.
    /// </summary>
    private IEnumerator ShowFavouriteNumbersSequence()
    {
        while (favouriteNumbersOperationFlag)
        {
            yield return null;
        }
        favouriteNumbersOperationFlag = true;

        // The cost is read once here. The format "{0:#,0}" turns 12345 into "12,345" and 0 into
        // "0".
        int cost = CostSystemManager.GetCost();

        Text costText = FavouriteNumbers.transform.Find("Cost").gameObject.GetComponent<Text>();

        // 三桁ごとに「,」で区切る。
        costText.text = string.Format("{0:#,0}", cost);

        Text ballCountText = FavouriteNumbers.transform.Find("BallCount").gameObject.GetComponent<Text>();

        ballCountText.text = FavouriteNumbersManager.GetFavouriteNumberCount().ToString();

        FavouriteNumbers.SetActive(true);

        // Setting Toggle.isOn raises its value-changed event synchronously. While this flag is
        // set, OnFavouriteNumberToggleValueChanged returns at once, so the sync below neither
        // plays the confirm sound nor rebuilds the table from half-updated toggles.
        isSyncingFavouriteNumberToggles = true;

        foreach (var pair in FavouriteNumbersManager.FavouriteNumbersTable)
        {
            // Number k drives toggle k - 1, matching the sort in Start. A key outside 1 to
            // FavouriteNumberToggles.Length throws IndexOutOfRangeException.
            FavouriteNumberToggles[pair.Key - 1].isOn = pair.Value;
        }

        // Cleared before the animators start, so later clicks by the user are handled normally.
        isSyncingFavouriteNumberToggles = false;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in FavouriteNumbers.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", true);
        }

        favouriteNumbersOperationFlag = false;
    }
    
    /// <summary>
    /// Animates the displayed cost from whatever the Cost text shows now to the current GetCost()
    /// value over animationDuration seconds.
    /// </summary>
    public void SyncFavouriteNumbersCost(float animationDuration)
    {
        StartCoroutine(SyncFavouriteNumbersCostSequence(animationDuration));
    }

    private IEnumerator SyncFavouriteNumbersCostSequence(float animationDuration)
    {
        var CostText = FavouriteNumbers.transform.Find("Cost").GetComponentInChildren<Text>();

        // GetComponentInChildren also checks Cost itself. It returns null when no active Text
        // exists, for example while the panel is inactive, and then the call does nothing.
        if (CostText != null)
        {
            // The start value comes from the screen, not from stored state: "12,345" becomes
            // 12345. After the commas are removed, the text must hold a plain integer, or
            // int.Parse throws.
            int startCost = int.Parse(CostText.text.Replace(",", string.Empty));
            // The target is read once at the start, so a later change of cost needs another call.
            int cost = CostSystemManager.GetCost();

            // 設定された時間をかけて、GUI上の代金の表示を変化させる。
            float elapsedDuration = 0.0f;

            while (elapsedDuration < animationDuration)
            {
                // Linear interpolation, rounded to the nearest integer. Going from 100 to 300 over
                // 0.2 s, the text shows 150 at 0.05 s and 200 at 0.1 s.
                int currentCost = Mathf.RoundToInt(startCost + (cost - startCost) * (elapsedDuration / animationDuration));

                // 三桁ごとに「,」で区切る。
                CostText.text = string.Format("{0:#,0}", currentCost);

                // The first frame always shows the start value, because elapsedDuration is still
                // 0. Time then advances by Time.deltaTime after each frame end. A duration of 0 or
                // less skips the loop, and the exact target is written straight away.
                yield return new WaitForEndOfFrame();

                elapsedDuration += Time.deltaTime;
            }
            // 数字が一致していることを保証するための記述
            CostText.text = string.Format("{0:#,0}", cost);
        }
    }

    /// <summary>
    /// Only fires the "Warn" trigger on the Cost child's Animator; the caller decides when a
    /// warning is due.
    /// </summary>
    public void WarnFavouriteNumberCost()
    {
        Animator CostAnimator = FavouriteNumbers.transform.Find("Cost").GetComponent<Animator>();

        CostAnimator.SetTrigger("Warn");
    }

    /// <summary>
    /// The immediate, unanimated counterpart of the cost sync; it writes GetFavouriteNumberCount()
    /// straight into the BallCount text.
    /// </summary>
    public void SyncFavouriteNumberCount()
    {
        Text ballCountText = FavouriteNumbers.transform.Find("BallCount").GetComponentInChildren<Text>();

        ballCountText.text = FavouriteNumbersManager.GetFavouriteNumberCount().ToString();
    }

    /// <summary>
    /// Same "Warn" trigger pattern as the cost warning, applied to the BallCount child.
    /// </summary>
    public void WarnFavouriteNumberCount()
    {
        Animator ballCountAnimator = FavouriteNumbers.transform.Find("BallCount").GetComponent<Animator>();

        ballCountAnimator.SetTrigger("Warn");
    }

    // 好みの数字の設定画面を非表示にする。
    public void HideFavouriteNumbers()
    {
        StartCoroutine(HideFavouriteNumbersSequence());
    }

    /// <summary>
    /// Only IsVisible is cleared; the toggle states stay as they are and are rewritten from the
    /// table on the next show.
    /// </summary>
    private IEnumerator HideFavouriteNumbersSequence()
    {
        while (favouriteNumbersOperationFlag)
        {
            yield return null;
        }
        favouriteNumbersOperationFlag = true;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in FavouriteNumbers.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", false);
        }

        // アニメーションの進行に合わせ、アニメーションが完了するまで待機する。
        yield return new WaitForSeconds(0.5f);

        FavouriteNumbers.SetActive(false);

        favouriteNumbersOperationFlag = false;
    }

    // ユーザーにより好みの数字のトグルチェックボックスのオン・オフの値が変更されたとき、
    // 当該チェックボックスのオン・オフの値により、好みの数字のフラグを変更する。
    public void OnFavouriteNumberToggleValueChanged()
    {
        // Returns during ShowFavouriteNumbersSequence's programmatic sync, so only user clicks
        // reach the table, the sound and the cost update.
        if (isSyncingFavouriteNumberToggles)
        {
            return;
        }

        this.AudioPlaybackManager.PlayButtonConfirm();

        // Every toggle is read, not just the one clicked, so the table is rebuilt in full: toggle
        // x writes number x + 1, and toggle 0 sets number 1.
        for (int x = 0; x < FavouriteNumberToggles.Length; ++x)
        {
            FavouriteNumbersManager.FavouriteNumbersTable[x + 1] = FavouriteNumberToggles[x].isOn;
        }

        // StartCoroutine runs the sequence up to its first yield at once, so its target GetCost()
        // is read after the table above has been rewritten.
        SyncFavouriteNumbersCost(0.2f);
        SyncFavouriteNumberCount();

        // Ball materials are resynced from the same updated table.
        BallsMaterialManager.SyncWithFavouriteNumbers();
    }

    // 抽選結果リスト画面を表示する。
    public void ShowDrawResultRecords()
    {
        StartCoroutine(ShowDrawResultRecordsSequence());
    }

    /// <summary>
    /// The records panel is prepared before it becomes active, so the first UpdateRecords call sees
    /// the final height and scroll position.
    /// </summary>
    private IEnumerator ShowDrawResultRecordsSequence()
    {
        while (drawResultRecordsOperationFlag)
        {
            yield return null;
        }
        drawResultRecordsOperationFlag = true;

        // 抽選結果リストの大きさを現時点の抽選結果リスト項目数に合わせることと
        // 最新の結果までスクロール表示を移動させる事前処理のため、
        // 当該画面を表示する前にそれら一連の操作を済ませておく。

        Records.sizeDelta = new Vector2(Records.rect.width,
            Mathf.Max(MinRecordsHeight, DrawResultRecordsManager.DrawResultRecords.Count * RecordHeight)
        );

        // After the resize above, Records is max(1470, Count × 180) tall: 5 records give 1470 and
        // 20 records give 3600. A normalized position of 1 scrolls to the top, where row 0,
        // holding the newest record, is placed.
        DrawResultRecordsScrollView.verticalNormalizedPosition = 1.0f;

        DrawResultRecords.SetActive(true);

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in DrawResultRecords.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", true);
        }

        drawResultRecordsOperationFlag = false;
    }

    /// <summary>
    /// Builds only the Record rows near the visible window and destroys the rest. The window comes
    /// from the height and anchoredPosition.y of Records: offset is the height beyond 1470,
    /// boundaryTop is anchoredPosition.y plus half that offset, and boundaryBottom lies 1470 below
    /// it. Rows are named "Record" plus the row index and placed 180 apart, with row 0 at the top.
    /// </summary>
    private void UpdateRecords()
    {
        // スクロールビュー上で表示されている項目に対する更新処理を行う。

        // スクロールビューにおけるスクロール可能範囲（非表示領域）。
        float offset = Records.rect.height - MinRecordsHeight;

        // スクロールビュー上で表示されている範囲の最上部。
        float boundaryTop = Records.anchoredPosition.y + offset / 2;

        // スクロールビュー上で表示されている範囲の最下部。
        float boundaryBottom = boundaryTop + MinRecordsHeight;

        // スクロールビュー上で表示されている範囲に含まれる項目のうち、
        // 記録された抽選結果リスト項目の一覧におけるインデックスの最小値と最大値。
        float visibleRecordCount = MinRecordsHeight / RecordHeight;
        // Floor division finds the first row under boundaryTop: 540 gives row 3 and 530 gives row
        // 2. A negative boundaryTop, as when pulling past the top, is clamped to row 0.
        int minVisibleRecordIndex = Mathf.Max(Mathf.FloorToInt(boundaryTop / RecordHeight), 0);
        // Adds ceil(1470 / 180) = 9 rows past the first visible one, since the view height of
        // 8.17 rows can straddle nine or ten rows. Clamping to Count - 1 keeps the index
        // inside the list; with an empty list the maximum is -1, the loop does not run and every
        // child is destroyed.
        int maxVisibleRecordIndex = Mathf.Min(minVisibleRecordIndex + Mathf.CeilToInt(visibleRecordCount),
            DrawResultRecordsManager.DrawResultRecords.Count - 1);

        // スクロールビュー上で表示されている範囲に含まれる抽選結果リスト項目について、
        // Recordゲームオブジェクトを用意する。
        for (int recordIndex = minVisibleRecordIndex; recordIndex <= maxVisibleRecordIndex; ++recordIndex)
        {
            // 表示対象とする抽選結果（新しいものから順に並べる）と、その表示用の番号。
            DrawResultRecordsManager.DrawResultRecord record = DrawResultRecordsManager.DrawResultRecords[
                DrawResultRecordsManager.DrawResultRecords.Count - 1 - recordIndex
            ];
            // Row r shows record Count - 1 - r with the label Count - r. With 20 records, row 0
            // shows element 19 labelled 20, and row 19 shows element 0 labelled 1.
            int adjustedIndex = DrawResultRecordsManager.DrawResultRecords.Count - recordIndex;
            // Recordゲームオブジェクトの名称。
            string nextName = "Record" + recordIndex;
            // 新しいRecordゲームオブジェクトの位置。
            float recordTop = RecordHeight * recordIndex;
            // For example, row 3 spans 540 to 720, and it is created if either edge falls inside
            // the window.
            float recordBottom = recordTop + RecordHeight;

            // 項目の上端または下端が表示範囲に含まれている場合、
            // まだ存在しなければRecordゲームオブジェクトを新規作成する。
            if (recordTop >= boundaryTop && recordTop <= boundaryBottom
                || recordBottom >= boundaryTop && recordBottom <= boundaryBottom
            )
            {
                // A row that already exists is left untouched, so its texts and sprites are not
                // refreshed until it scrolls out of range and is recreated.
                if (Records.transform.Find(nextName) != null)
                {
                    // すでに添え字名が「nextName」で示されるRecordゲームオブジェクトが存在する場合。
                    continue;
                }

                GameObject instance = (GameObject)Instantiate(RecordPrefab);
                // The Find check above and the cleanup loop below both rely on this name.
                // SetParent with worldPositionStays false keeps the prefab's local layout, and row
                // 3 is then placed at y = -540.
                instance.name = nextName;

                // 生成したインスタンスをRecords要素の子要素にする。
                instance.transform.SetParent(Records, false);

                // 項目の並び順に従って座標を設定する。
                instance.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, -RecordHeight * recordIndex);

                instance.transform.Find("DrawRecordIndexText").GetComponent<Text>().text = adjustedIndex.ToString();
                instance.transform.Find("BallCountText").GetComponent<Text>().text = record.FavouriteNumberCount.ToString();

                // Counts favourite hits among the six main numbers, NumberRecords 0 to 5. Index 6
                // is handled separately as the supplementary number, so each record needs at least
                // seven NumberRecords.
                int numberMatchCount = 0;

                for (int x = 0; x < 6; ++x)
                {
                    if (record.NumberRecords[x].isFavourite)
                    {
                        numberMatchCount++;
                    }
                }

                bool supplementaryNumberMatch = record.NumberRecords[6].isFavourite;

                // 抽選に金色の数字が含まれている個数を元に、金色ボール報奨を算出する。
                int coinsGain = RewardSystemManager.GetGoldenBallPrizeReward(
                numberMatchCount + (supplementaryNumberMatch ? 1 : 0));

                // 一等に当選していた口数分、一等当選の賞金を算出する。
                // 二等以降も同様。
                foreach (RegularPrizeTier tier in Enum.GetValues(typeof(RegularPrizeTier)))
                {
                    // Adds ticket count times prize for every value Enum.GetValues returns, None
                    // included, so RegularPrizeRewardTable must accept each of them; 2 tickets in
                    // a tier paying 1,000 add 2,000. The golden-ball reward above receives the
                    // main hits plus 1 when the supplementary number matches, for example 3 + 1 =
                    // 4.
                    coinsGain += RewardSystemManager.GetRegularPrizeTicketCount(tier,
                        record.FavouriteNumberCount, numberMatchCount, supplementaryNumberMatch)
                        * RewardSystemManager.RegularPrizeRewardTable[tier];
                }

                // Subtracts the cost of a draw with this record's favourite-number count, so the
                // row shows a net gain, which can be negative.
                coinsGain -= CostSystemManager.GetCost(record.FavouriteNumberCount);

                // Only positive gains get "+", since "{0:#,0}" already writes the minus sign: 2500
                // shows "+2,500", -1500 shows "-1,500" and 0 shows "0".
                instance.transform.Find("CoinsGainText").GetComponent<Text>().text
                    = (coinsGain > 0 ? "+" : string.Empty) + string.Format("{0:#,0}", coinsGain);

                int winningBallIndex = 0;
                
                // 記録された抽選結果を数字の昇順に整列するために抽選順の記録を元に作ったコピーリスト
                var sortedNumberRecords = new List<DrawResultRecordsManager.NumberRecord>(record.NumberRecords).GetRange(0, 6);
                // Only the first six entries are copied into a new list and sorted, leaving
                // record.NumberRecords in draw order, where index 6 still holds the supplementary
                // number used below.
                sortedNumberRecords.Sort(new NumberRecordNumberComparer());

                foreach (var numberRecord in sortedNumberRecords)
                {
                    // Incremented before use, so the six sorted numbers fill WinningBall1 to
                    // WinningBall6 in ascending order.
                    ++winningBallIndex;
                    GameObject winningBall = instance.transform.Find("WinningBall" + winningBallIndex).gameObject;
                    // 好みの数字だった場合は金色、それ以外の場合は通常色のスプライトの配列を使い分ける。
                    Sprite[] NumberSprites = numberRecord.isFavourite ? DrawResultBallGoldenSprites : DrawResultBallNormalSprites;
                    // Unlike the live draw-result screen, the golden sprite here depends only on
                    // the stored isFavourite flag, not on the current drawing mode.
                    winningBall.GetComponent<Image>().sprite = NumberSprites[numberRecord.Number - 1];
                }

                var supplementaryBallRecord = record.NumberRecords[6];
                GameObject supplementaryBall = instance.transform.Find("SupplementaryBall").gameObject;
                Sprite[] SupplementaryNumberSprites = supplementaryBallRecord.isFavourite ? DrawResultBallGoldenSprites : DrawResultBallNormalSprites;
                // The supplementary ball is never sorted and keeps its own slot.
                supplementaryBall.GetComponent<Image>().sprite = SupplementaryNumberSprites[supplementaryBallRecord.Number - 1];

                // Activated before the animator search below, which only finds components on
                // active objects.
                instance.SetActive(true);

                // アニメーション操作子に値を反映する指令を送る。
                foreach (var animator in instance.GetComponentsInChildren<Animator>()) {
                    // Records drawn with no favourite numbers never get IsVisible set on the
                    // ball-count and coins-gain elements, so those keep the state their animators
                    // start in.
                    if ((animator.gameObject.name == "BallCountText"
                        || animator.gameObject.name == "BallCountImage"
                        || animator.gameObject.name == "CoinsGainImage"
                        || animator.gameObject.name == "CoinsGainText"
                    ) && record.FavouriteNumberCount <= 0) {
                        continue;
                    }

                    animator.SetBool("IsVisible", true);
                }
            }
        }
        // 現在スクロールビュー上で表示されている領域の外に存在しているRecordゲームオブジェクトを削除する。
        foreach (Transform child in Records.transform)
        {
            // Substring(6) strips the six letters of "Record", so "Record12" yields 12. Every
            // child of Records must follow this naming, or int.Parse throws.
            int indexInRecord = int.Parse(child.gameObject.name.Substring(6));

            // Recordゲームオブジェクト名の添え字が、描画対象の項目の最小の添え字より小さい、
            // ないし最大の添え字より大きい場合に削除の対象とする。
            // それ以外はスキップする。
            if (indexInRecord >= minVisibleRecordIndex && indexInRecord <= maxVisibleRecordIndex)
            {
                continue;
            }
            // A row is destroyed only when its index leaves the min-to-max range, not merely when
            // it fails the boundary check above. Destroy takes effect after the current Update, so
            // removing children inside this foreach does not disturb the iteration.
            Destroy(child.gameObject);
        }
    }

    // 抽選結果リスト画面を非表示にする。
    public void HideDrawResultRecords()
    {
        StartCoroutine(HideDrawResultRecordsSequence());
    }
    
    private IEnumerator HideDrawResultRecordsSequence()
    {
        while (drawResultRecordsOperationFlag)
        {
            yield return null;
        }
        drawResultRecordsOperationFlag = true;

        // 非表示時に残っているスクロールの慣性を削除する。
        DrawResultRecordsScrollView.velocity = Vector2.zero;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in DrawResultRecords.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", false);
        }

        // アニメーションの進行に合わせ、アニメーションが完了するまで待機する。
        yield return new WaitForSeconds(0.5f);

        // 残っているRecord（記録）ゲームオブジェクトを削除する。
        foreach (Transform child in Records.transform)
        {
            // Every row is destroyed so that the next show starts empty and UpdateRecords rebuilds
            // the rows against the new height. The deferred Destroy does not disturb this foreach.
            Destroy(child.gameObject);
        }

        // Deactivated last; from here on, Update stops calling UpdateRecords.
        DrawResultRecords.SetActive(false);

        drawResultRecordsOperationFlag = false;
    }

    // 抽選結果の報告画面を表示する。
    public void ShowDrawReport()
    {
        StartCoroutine(ShowDrawReportSequence());
    }

    /// <summary>
    /// Fills the texts as the favourite-numbers panel does, then makes two mode-dependent passes.
    /// One pass activates direct children of DrawReport; the other sets IsVisible on animators
    /// found among the active objects. The second pass can leave an active element unanimated, as
    /// Normal mode does with Cost, CoinImage, BallCount and BallCountImage.
    /// </summary>
    private IEnumerator ShowDrawReportSequence()
    {
        while (drawReportOperationFlag)
        {
            yield return null;
        }
        drawReportOperationFlag = true;

        int cost = CostSystemManager.GetCost();

        Text costText = DrawReport.transform.Find("Cost").gameObject.GetComponent<Text>();

        // 三桁ごとに「,」で区切る。
        costText.text = string.Format("{0:#,0}", cost);

        Text ballCountText = DrawReport.transform.Find("BallCount").gameObject.GetComponent<Text>();

        ballCountText.text = FavouriteNumbersManager.GetFavouriteNumberCount().ToString();

        DrawReport.SetActive(true);

        // Iterates direct children only. Normal and GoldenBalls leave BackButtonCenter as it is,
        // and DailyReward leaves DrawAgainButton and BackButton as they are but activates
        // BackButtonCenter; every other child is activated.
        foreach (Transform transform in DrawReport.transform)
        {
            // Normalモードの場合はスクロールビュー内のBackボタンを使わない。
            if (DrawManager.DrawingMode == DrawManagerDrawingMode.Normal && transform.gameObject.name == "BackButtonCenter"
            ) {
                continue;
            }
            // GoldenBallsモードの場合もスクロールビュー内のBackボタンを使わない。
            if (DrawManager.DrawingMode == DrawManagerDrawingMode.GoldenBalls
            && transform.gameObject.name == "BackButtonCenter"
            ) {
                continue;
            }
            // DailyRewardモードの場合はDrawAgain, Backボタンを表示しない。
            if (DrawManager.DrawingMode == DrawManagerDrawingMode.DailyReward && (transform.gameObject.name == "DrawAgainButton" || transform.gameObject.name == "BackButton")) {
                continue;
            }
            transform.gameObject.SetActive(true);
        }

        // アニメーション操作子に値を反映する指令を送る。

        foreach (var animator in DrawReport.GetComponentsInChildren<Animator>()) {
            // GoldenBallsモードの場合はスクロールビュー内のBackボタンを使わない。
            if (DrawManager.DrawingMode == DrawManagerDrawingMode.GoldenBalls && animator.gameObject.name == "BackButtonCenter") {
                continue;
            }

            // Normalモードの場合は代金・数字の個数の画像・Text要素を表示させない。
            if (DrawManager.DrawingMode == DrawManagerDrawingMode.Normal && (
                animator.gameObject.name == "Cost"
                || animator.gameObject.name == "CoinImage"
                || animator.gameObject.name == "BallCount"
                || animator.gameObject.name == "BallCountImage"
                || animator.gameObject.name == "BackButtonCenter"
            )) {
                // Normal mode never sets IsVisible to true on the cost and ball-count elements,
                // even though the first pass activated them.
                continue;
            }
            // DailyRewardモードの場合は代金・数字の個数の画像・Text要素と、
            // DrawAgain, Backボタンを表示させない。
            if (DrawManager.DrawingMode == DrawManagerDrawingMode.DailyReward && (
                animator.gameObject.name == "Cost"
                || animator.gameObject.name == "CoinImage"
                || animator.gameObject.name == "BallCount"
                || animator.gameObject.name == "BallCountImage"
                || animator.gameObject.name == "DrawAgainButton"
                || animator.gameObject.name == "BackButton"
            )) {
                // DailyReward still animates BackButtonCenter, the only back button it activates.
                continue;
            }

            animator.SetBool("IsVisible", true);
        }

        drawReportOperationFlag = false;
    }

    /// <summary>
    /// Same trigger pattern as WarnFavouriteNumberCost, applied to the report's Cost child.
    /// </summary>
    public void WarnDrawReportCost()
    {
        Animator CostAnimator = DrawReport.transform.Find("Cost").GetComponent<Animator>();

        CostAnimator.SetTrigger("Warn");
    }

    // 抽選結果の報告画面を非表示にする。
    public void HideDrawReport()
    {
        StartCoroutine(HideDrawReportSequence());
    }

    private IEnumerator HideDrawReportSequence()
    {
        while (drawReportOperationFlag)
        {
            yield return null;
        }
        drawReportOperationFlag = true;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in DrawReport.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", false);
        }

        // アニメーションの進行に合わせ、アニメーションが完了するまで待機する。
        yield return new WaitForSeconds(0.5f);

        // 次回の表示時に改めて表示対象を選べるよう、報告画面のボタンをすべて非表示に戻す。
        foreach (var button in DrawReport.GetComponentsInChildren<Button>()) {
            // Children that carry no Button component stay active between shows; the show sequence
            // reactivates the others according to the mode.
            button.gameObject.SetActive(false);
        }

        DrawReport.SetActive(false);

        drawReportOperationFlag = false;
    }

    // メイン画面の「抽選」ボタンを表示する。
    public void ShowManualDrawButton()
    {
        StartCoroutine(ShowManualDrawButtonSequence());
    }

    private IEnumerator ShowManualDrawButtonSequence()
    {
        while (manualDrawButtonOperationFlag)
        {
            yield return null;
        }
        manualDrawButtonOperationFlag = true;

        // Same show pattern as the main menu: activate first, then set IsVisible to true on every
        // animator found.
        ManualDrawButton.SetActive(true);

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in ManualDrawButton.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", true);
        }

        manualDrawButtonOperationFlag = false;
    }

    // メイン画面の「抽選」ボタンを非表示にする。
    public void HideManualDrawButton()
    {
        StartCoroutine(HideManualDrawButtonSequence());
    }

    private IEnumerator HideManualDrawButtonSequence()
    {
        while (manualDrawButtonOperationFlag)
        {
            yield return null;
        }
        manualDrawButtonOperationFlag = true;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in ManualDrawButton.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", false);
        }

        // アニメーションの進行に合わせ、アニメーションが完了するまで待機する。
        yield return new WaitForSeconds(0.5f);

        ManualDrawButton.SetActive(false);

        manualDrawButtonOperationFlag = false;
    }

    // ゴールドコインのHUD（Heads-Up Display）の表示情報を表示する。
    public void ShowCoinsHUD()
    {
        StartCoroutine(ShowCoinsHUDSequence());
    }

    /// <summary>
    /// The HUD is activated before its Text is looked up, since GetComponentInChildren skips
    /// inactive objects. The balance is written without animation here; SyncCoinsHUD animates later
    /// changes starting from this text.
    /// </summary>
    private IEnumerator ShowCoinsHUDSequence()
    {
        while (coinsHUDOperationFlag)
        {
            yield return null;
        }
        coinsHUDOperationFlag = true;

        CoinsHUD.SetActive(true);

        // 三桁ごとに「,」で区切る。
        CoinsHUD.GetComponentInChildren<Text>().text
            = string.Format("{0:#,0}", CoinsManager.Coins);

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in CoinsHUD.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", true);
        }

        coinsHUDOperationFlag = false;
    }

    // ゴールドコインのHUDのGUIを、現時点でのゴールドコインの所持枚数に応じて更新する。
    public void SyncCoinsHUD(float animationDuration)
    {
        StartCoroutine(SyncCoinsHUDSequence(animationDuration));
    }

    /// <summary>
    /// Animates from the number currently displayed toward CoinsManager.Coins. The balance is read
    /// every frame rather than once, so a change during the animation becomes the new target.
    /// </summary>
    private IEnumerator SyncCoinsHUDSequence(float animationDuration)
    {
        Text text = CoinsHUD.GetComponentInChildren<Text>();

        // The Text is null when none is active, for instance while the HUD is hidden, and then the
        // call does nothing; the next ShowCoinsHUD writes the current balance anyway.
        if (text != null)
        {
            // Parsed as a long, like the balance: "1,234,567" becomes 1234567.
            long startCoins = long.Parse(text.text.Replace(",", string.Empty));

            // 設定された時間をかけて、GUI上のコインの数を変化させる。
            float elapsedDuration = 0.0f;

            while (elapsedDuration < animationDuration)
            {
                // The cast truncates toward zero instead of rounding. Going from 1000 to 2000 over
                // 1 s, the text shows 1249 at 0.2499 s.
                long currentCoins = (long)(startCoins + (CoinsManager.Coins - startCoins) * (elapsedDuration / animationDuration));

                // 三桁ごとに「,」で区切る。
                text.text = string.Format("{0:#,0}", currentCoins);

                // As in the cost animation, the first frame repeats the start value, and a
                // non-positive duration jumps straight to the final balance.
                yield return new WaitForEndOfFrame();

                elapsedDuration += Time.deltaTime;
            }
            // 数字が一致していることを保証するための記述
            text.text = string.Format("{0:#,0}", CoinsManager.Coins);
        }
    }

    // ゴールドコインのHUDの表示情報を非表示にする。
    public void HideCoinsHUD()
    {
        StartCoroutine(HideCoinsHUDSequence());
    }

    private IEnumerator HideCoinsHUDSequence()
    {
        while (coinsHUDOperationFlag)
        {
            yield return null;
        }
        coinsHUDOperationFlag = true;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in CoinsHUD.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", false);
        }

        // アニメーションの進行に合わせ、アニメーションが完了するまで待機する。
        yield return new WaitForSeconds(0.5f);

        CoinsHUD.SetActive(false);

        coinsHUDOperationFlag = false;
    }

    // 褒賞ウィンドウを介して、当選賞の報酬イベントの表示を行う。
    public void ShowRegularPrizeReward(RegularPrizeTier tier)
    {
        StartCoroutine(ShowRegularPrizeRewardSequence(tier));
    }

    /// <summary>
    /// Shows the tier's image, then after 0.5 s the ticket multiplier, then after another 0.5 s the
    /// amount. RegularPrizeTier.None matches no case and skips the multiplier, yet its amount is
    /// still computed and shown. The flag stays set for about a second, so HideReward waits for the
    /// sequence to finish.
    /// </summary>
    private IEnumerator ShowRegularPrizeRewardSequence(RegularPrizeTier tier)
    {
        while (rewardOperationFlag)
        {
            yield return null;
        }
        rewardOperationFlag = true;

        Reward.SetActive(true);

        switch (tier)
        {
            case RegularPrizeTier.First:
                RewardPrize1.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
                break;
            case RegularPrizeTier.Second:
                RewardPrize2.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
                break;
            case RegularPrizeTier.Third:
                RewardPrize3.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
                break;
            case RegularPrizeTier.Fourth:
                RewardPrize4.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
                break;
            case RegularPrizeTier.Fifth:
                RewardPrize5.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
                break;
            case RegularPrizeTier.Sixth:
                RewardPrize6.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
                break;
            case RegularPrizeTier.Seventh:
                RewardPrize7.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
                break;
        }

        // 少し待ってから、当選倍率を表示する。
        yield return new WaitForSeconds(0.5f);
        if (tier != RegularPrizeTier.None)
        {
            // Uses the one-argument ticket count for the current result; 3 tickets show "x 3".
            int multiplier = RewardSystemManager.GetRegularPrizeTicketCount(tier);
            RewardMultiplier.text = "x " + multiplier;
            RewardMultiplier.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
        }

        // 少し待ってから、当選賞に対する報酬の金額を表示する。
        yield return new WaitForSeconds(0.5f);

        // The amount is tickets times the table entry, so 3 tickets paying 1,000 each show
        // "3,000". For None, the table still needs an entry.
        int amount = RewardSystemManager.GetRegularPrizeTicketCount(tier)
            * RewardSystemManager.RegularPrizeRewardTable[tier];

        // 三桁ごとに「,」で区切る。
        RewardAmount.text = string.Format("{0:#,0}", amount);
        RewardAmount.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);

        rewardOperationFlag = false;
    }

    // 褒賞ウィンドウを介して、金色の数字ボール本数達成の報酬イベントの表示を行う。
    public void ShowGoldenBallReward()
    {
        StartCoroutine(ShowGoldenBallRewardSequence());
    }

    /// <summary>
    /// Same three-step layout as the regular prize: the label, then the multiplier from
    /// GetGoldenBallCount(), then the amount from the parameterless GetGoldenBallPrizeReward(),
    /// each step 0.5 s apart.
    /// </summary>
    private IEnumerator ShowGoldenBallRewardSequence()
    {
        while (rewardOperationFlag)
        {
            yield return null;
        }
        rewardOperationFlag = true;

        Reward.SetActive(true);

        // 金色ボール報奨の文字を表示し、少し待ってから金色ボールの個数を表示する。
        RewardGoldenBall.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
        yield return new WaitForSeconds(0.5f);

        int multiplier = RewardSystemManager.GetGoldenBallCount();
        RewardMultiplier.text = "x " + multiplier;
        RewardMultiplier.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);

        // 少し待ってから、金色ボール報奨に対する報酬の金額を表示する。
        yield return new WaitForSeconds(0.5f);

        int amount = RewardSystemManager.GetGoldenBallPrizeReward();

        // 三桁ごとに「,」で区切る。
        RewardAmount.text = string.Format("{0:#,0}", amount);
        RewardAmount.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);

        rewardOperationFlag = false;
    }


    // 褒賞ウィンドウを介して、デイリー賞報奨の報酬イベントの表示を行う。
    public void ShowDailyReward(RewardSystemManager.DailyRewardTier tier)
    {
        StartCoroutine(ShowDailyRewardSequence(tier));
    }

    /// <summary>
    /// Daily rewards show only an image and the amount, with no multiplier. A tier matching none of
    /// the cases shows no image but still shows the amount.
    /// </summary>
    private IEnumerator ShowDailyRewardSequence(RewardSystemManager.DailyRewardTier tier)
    {
        while (rewardOperationFlag)
        {
            yield return null;
        }
        rewardOperationFlag = true;

        Reward.SetActive(true);

        switch (tier)
        {
            case RewardSystemManager.DailyRewardTier.Gold:
                RewardDailyRewardGold.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
                break;
            case RewardSystemManager.DailyRewardTier.Silver:
                RewardDailyRewardSilver.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
                break;
            case RewardSystemManager.DailyRewardTier.Bronze:
                RewardDailyRewardBronze.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);
                break;
        }

        // 少し待ってから、デイリー賞報奨に対する報酬の金額を表示する。
        yield return new WaitForSeconds(0.5f);

        int amount = RewardSystemManager.GetDailyReward();

        // 三桁ごとに「,」で区切る。
        RewardAmount.text = string.Format("{0:#,0}", amount);
        RewardAmount.gameObject.GetComponent<Animator>().SetBool("IsVisible", true);

        rewardOperationFlag = false;
    }

    public void HideReward()
    {
        StartCoroutine(HideRewardSequence());
    }

    /// <summary>
    /// Shares rewardOperationFlag with the three reward shows, so it waits for a running one. It
    /// clears IsVisible on every active animator in the window, including the prize images, the
    /// multiplier and the amount, so none is still set when the next reward starts.
    /// </summary>
    private IEnumerator HideRewardSequence()
    {
        while (rewardOperationFlag)
        {
            yield return null;
        }
        rewardOperationFlag = true;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in Reward.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", false);
        }

        // アニメーションの進行に合わせ、アニメーションが完了するまで待機する。
        yield return new WaitForSeconds(0.5f);

        Reward.SetActive(false);

        rewardOperationFlag = false;
    }

    // メイン画面の「抽選方法の自動／手動の切り替え」ボタンを表示する。
    public void ShowAutoManualToggle()
    {
        StartCoroutine(ShowAutoManualToggleSequence());
    }

    private IEnumerator ShowAutoManualToggleSequence()
    {
        while (autoManualToggleOperationFlag)
        {
            yield return null;
        }
        autoManualToggleOperationFlag = true;

        AutoManualToggle.SetActive(true);

        // Same guard as the favourite-number sync: setting isOn here must not trigger the sound,
        // the preference write or the screen-timeout change in OnAutoManualToggleValueChanged.
        isSyncingAutoManualToggle = true;

        Toggle toggle = AutoManualToggle.GetComponentInChildren<Toggle>();
        // A toggle that is on means automatic drawing.
        toggle.isOn = DrawManager.IsAutoDraw;

        isSyncingAutoManualToggle = false;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in AutoManualToggle.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", true);
        }

        autoManualToggleOperationFlag = false;
    }

    // メイン画面の「抽選方法の自動／手動の切り替え」ボタンを非表示にする。
    public void HideAutoManualToggle()
    {
        StartCoroutine(HideAutoManualToggleSequence());
    }

    private IEnumerator HideAutoManualToggleSequence()
    {
        while (autoManualToggleOperationFlag)
        {
            yield return null;
        }
        autoManualToggleOperationFlag = true;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in AutoManualToggle.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", false);
        }

        // アニメーションの進行に合わせ、アニメーションが完了するまで待機する。
        yield return new WaitForSeconds(0.5f);

        AutoManualToggle.SetActive(false);

        autoManualToggleOperationFlag = false;
    }

    // ユーザーにより抽選方法の自動チェックボックスのオン・オフの値が変更されたとき、
    // 当該チェックボックスのオン・オフの値により、定期的な自動抽選行動のオン・オフの
    // フラグと、画面の自動消灯のオン・オフを変更する。
    public void OnAutoManualToggleValueChanged()
    {
        if (isSyncingAutoManualToggle)
        {
            return;
        }

        this.AudioPlaybackManager.PlayButtonConfirm();

        Toggle toggle = AutoManualToggle.GetComponentInChildren<Toggle>();

        // The shared DrawManager flag changes first. The preference is then stored per drawing
        // mode, so each mode remembers its own choice; a mode outside the three cases changes the
        // flag but saves nothing.
        DrawManager.IsAutoDraw = toggle.isOn;

        switch (this.DrawManager.DrawingMode)
        {
            case DrawManagerDrawingMode.GoldenBalls:
                PreferenceManager.IsGoldenBallAutoDraw = toggle.isOn;
                PreferenceManager.Save();
                break;
            case DrawManagerDrawingMode.DailyReward:
                PreferenceManager.IsDailyRewardAutoDraw = toggle.isOn;
                PreferenceManager.Save();
                break;
            case DrawManagerDrawingMode.Normal:
                PreferenceManager.IsLuckyNumbersAutoDraw = toggle.isOn;
                PreferenceManager.Save();
                break;
        }

        // 自動モードにしているときは画面を消灯させないようにする。

        if (DrawManager.IsAutoDraw)
        {
            // The screen stays on while auto drawing, and switching auto drawing off restores the
            // timeout.
            ScreenTimeoutManager.DisableScreenTimeout();
        }
        else
        {
            ScreenTimeoutManager.EnableScreenTimeout();
        }
    }

    // メイン画面のサウンド・ミュートのオン／オフのボタンを表示する。
    public void ShowMuteToggle()
    {
        StartCoroutine(ShowMuteToggleSequence());
    }

    private IEnumerator ShowMuteToggleSequence()
    {
        while (muteToggleOperationFlag)
        {
            yield return null;
        }
        muteToggleOperationFlag = true;

        MuteToggle.SetActive(true);

        // Same guard pattern, so the sync below does not play a sound or write preferences.
        isSyncingMuteToggle = true;

        Toggle toggle = MuteToggle.GetComponentInChildren<Toggle>();
        // The toggle shows sound on, so it is the inverse of IsMute: when muted, isOn is false.
        toggle.isOn = !AudioPlaybackManager.IsMute;

        isSyncingMuteToggle = false;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in MuteToggle.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", true);
        }

        muteToggleOperationFlag = false;
    }

    // メイン画面のサウンド・ミュートのオン／オフのボタンを非表示にする。
    public void HideMuteToggle()
    {
        StartCoroutine(HideMuteToggleSequence());
    }

    private IEnumerator HideMuteToggleSequence()
    {
        while (muteToggleOperationFlag)
        {
            yield return null;
        }
        muteToggleOperationFlag = true;

        // アニメーション操作子に値を反映する指令を送る。
        foreach (var animator in MuteToggle.GetComponentsInChildren<Animator>()) {
            animator.SetBool("IsVisible", false);
        }

        // アニメーションの進行に合わせ、アニメーションが完了するまで待機する。
        yield return new WaitForSeconds(0.5f);

        MuteToggle.SetActive(false);

        muteToggleOperationFlag = false;
    }

    // ユーザーによりメイン画面のサウンド・ミュートのオン／オフのボタンのオン・オフの値が
    // 変更されたとき、当該ボタンのオン・オフの値により音楽・効果音の再生のオン・オフの
    // フラグとユーザー操作の記録内容を変更する。
    public void OnMuteToggleValueChanged()
    {
        if (isSyncingMuteToggle)
        {
            return;
        }

        this.AudioPlaybackManager.PlayButtonConfirm();

        Toggle toggle = MuteToggle.GetComponentInChildren<Toggle>();

        // Inverted back, so switching the toggle off mutes.
        AudioPlaybackManager.IsMute = !toggle.isOn;
        // The new mute state is stored and saved immediately.
        PreferenceManager.IsMuteOnStart = AudioPlaybackManager.IsMute;
        PreferenceManager.Save();
    }

    // スプライトの名前の接尾辞として付属している数字の順序を比較するComparer
    // （ソート用に使う比較用のオブジェクト）。
    // 主に配列を整列するために使う。
    private class SpriteNameSuffixIndexComparer : System.Collections.IComparer
    {
        /// <summary>
        /// Drops the first four characters of each name and compares the rest as integers, so
        /// suffix 10 sorts after 9 by value, not as text. A remainder that is not an integer, or an
        /// element that is not a Sprite, makes the sort throw.
        /// </summary>
        public int Compare(object x, object y)
        {
            Sprite xSprite = x as Sprite;
            Sprite ySprite = y as Sprite;

            // nameの最初の4文字を除いて数字を抜き出して比較する。
            return int.Parse(xSprite.name.Substring(4)).CompareTo(int.Parse(ySprite.name.Substring(4)));
        }
    }

    // トグルチェックボックスの名前の接尾辞として付属している数字の順序を比較するComparer
    // （ソート用に使う比較用のオブジェクト）。
    // 主に配列を整列するために使う。
    private class ToggleNameSuffixIndexComparer : System.Collections.IComparer
    {
        /// <summary>
        /// Applies the same numeric suffix rule to Toggle names; it is used once, in Start.
        /// </summary>
        public int Compare(object x, object y)
        {
            Toggle xToggle = x as Toggle;
            Toggle yToggle = y as Toggle;

            // nameの最初の4文字を除いて数字を抜き出して比較する。
            return int.Parse(xToggle.name.Substring(4)).CompareTo(int.Parse(yToggle.name.Substring(4)));
        }
    }

    // 数字ボールの数字に基づいて昇順に比較するComparer。
    private class BallNumberComparer : IComparer<Ball>
    {
        public BallNumberComparer()
        {
        }

        /// <summary>
        /// Ascending by Number; used for the sorted draw-result slots.
        /// </summary>
        public int Compare(Ball x, Ball y)
        {
            return x.Number.CompareTo(y.Number);
        }
    }

    // NumberRecord（記録された抽選結果の数字ボール）に含まれるNumber（記録された抽選結果の数字）に
    // 基づいて昇順に比較するComparer。
    private class NumberRecordNumberComparer : IComparer<DrawResultRecordsManager.NumberRecord>
    {
        public NumberRecordNumberComparer()
        {
        }

        /// <summary>
        /// The same ascending order, applied to the stored NumberRecords shown in the records list
        /// rows.
        /// </summary>
        public int Compare(DrawResultRecordsManager.NumberRecord x, DrawResultRecordsManager.NumberRecord y)
        {
            return x.Number.CompareTo(y.Number);
        }
    }
}
