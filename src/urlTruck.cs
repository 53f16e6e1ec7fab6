/*
 * Draws a menu screen with Unity's immediate-mode GUI. Start loads three textures from Resources,
 * and each OnGUI pass draws two image buttons that open external web pages and three text buttons
 * that load scenes by build index. The three text labels come from selectDondur, cueDondur and
 * threeBallDondur, which share one rule: the PlayerPrefs flag "dilyok" forces English, otherwise
 * the system language picks the string. Awake also keeps the device screen from sleeping.
 */
using UnityEngine;
using System.Collections;

public class urlTruck : MonoBehaviour
{
    /// <summary>
    /// storeImage and privacyImage are drawn as button content, while buttonBackground becomes the
    /// background of buttonStyle.
    /// </summary>
    Texture storeImage, privacyImage;
    Texture2D buttonBackground;
    public Font f1;

    int count;
    float time1;
    int reklam;

    void Awake()
    {
        // Screen.sleepTimeout is a global setting, so it stays at NeverSleep after this object is
        // gone, until some code changes it.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }

    void Start()
    {
        // If the asset is missing, Resources.Load returns null and the cast gives null. If an
        // asset of another type exists under that name, the cast throws InvalidCastException.
        buttonBackground = (Texture2D)Resources.Load("link13");
        privacyImage = (Texture2D)Resources.Load("privacy");

        storeImage = (Texture)Resources.Load("giris12");
    }

    void Update()
    {

    }

    /// <summary>
    /// Returns the table-select label. PlayerPrefs.GetInt yields 0 for an absent key, so the system
    /// language decides by default. For example, with "dilyok" unset and a German system, the
    /// result is "Tabelle Auswählen". A language with no branch falls to the final else and gets
    /// "TABLE SELECT".
    /// </summary>
    public string selectDondur()
    {
        string Selecttr = string.Empty;
        // The else here and the if below it form a single else-if chain, so the flag check takes
        // priority over every language branch.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            //ingilizce
            Selecttr = "TABLE SELECT";

        }
        else

        if (Application.systemLanguage == SystemLanguage.Turkish)
        {
            Selecttr = "MASA SEC";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {
            Selecttr = "Table Select";
        }
        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            Selecttr = "Mesa Seleccionar";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {
            Selecttr = "Таблица Выберите";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            Selecttr = "MESA";
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {
            Selecttr = "اختار الطاولة";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {
            Selecttr = "ตาราง เลือก";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {
            Selecttr = "BÀN LỰA CHỌN";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {
            Selecttr = "Meja Memilih";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {
            Selecttr = "Tavolo Selezionare";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            Selecttr = "表 選択します";
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {
            Selecttr = "Table Sélectionner";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {
            Selecttr = "Tabelle Auswählen";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {
            Selecttr = "탁자 고른";
        }
        else if (Application.systemLanguage == SystemLanguage.Chinese)
        {
            Selecttr = "表 选择";
        }
        else
        {
            Selecttr = "TABLE SELECT";
        }

        return Selecttr;

    }

    /// <summary>
    /// Returns the cue button label using the same order as selectDondur: the "dilyok" flag first,
    /// then the system language, then the English fallback.
    /// </summary>
    public string cueDondur()
    {
        string cuetr = string.Empty;
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            //ingilizce
            cuetr = "Cue";

        }
        else

        if (Application.systemLanguage == SystemLanguage.Turkish)
        {
            cuetr = "Istaka";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {
            cuetr = "Cue";
        }
        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            cuetr = "Taco";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {
            cuetr = "кий";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            cuetr = "Taco ";//portekiz
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {
            cuetr = "البلياردو جديلة";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {
            cuetr = "คิวบิลเลียด";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {
            cuetr = "cây cơ bida";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {
            cuetr = "isyarat";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {
            cuetr = "Stecca da biliardo";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            cuetr = "ビリヤードキュー";

        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {
            cuetr = "Queue de billard";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {
            cuetr = "Queue";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {
            cuetr = "큐";
        }
        else if (Application.systemLanguage == SystemLanguage.Chinese)
        {
            cuetr = "提示";
        }
        else
        {
            cuetr = "Cue";
        }

        return cuetr;

    }

    /// <summary>
    /// Follows the same pattern for the third scene button. English, German, the flag and the
    /// fallback all give "3 Ball". Each branch tests a different language, so the order of the
    /// branches does not change the result.
    /// </summary>
    public string threeBallDondur()
    {
        string ballTr = string.Empty;
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            //ingilizce
            ballTr = "3 Ball";

        }
        else

        if (Application.systemLanguage == SystemLanguage.English)
        {
            ballTr = "3 Ball";
        }
        else if (Application.systemLanguage == SystemLanguage.Turkish)
        {
            ballTr = "3 Top";
        }
        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            ballTr = "3 Pelota";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {
            ballTr = "3 мяч";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            ballTr = "3 Bola";//portekiz
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {
            ballTr = "3 كرة";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {
            ballTr = "3 ลูกบอล";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {
            ballTr = "3 Bola";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {
            ballTr = "3 quả bóng";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {
            ballTr = "3 Palla";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            ballTr = "3 玉";

        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {
            ballTr = "3 Balle";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {
            ballTr = "3 Ball";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {
            ballTr = "3 공";
        }
        else if (Application.systemLanguage == SystemLanguage.Chinese)
        {
            ballTr = "3 球";
        }
        else
        {
            ballTr = "3 Ball";
        }
        return ballTr;
    }
    /// <summary>
    /// Unity may call OnGUI several times per frame, once per GUI event, so both styles are rebuilt
    /// on every call. GUI.Button returns true only on the event that completes a click.
    /// </summary>
    void OnGUI()
    {
        // buttonStyle is shared by the store button and the three text buttons, giving them the
        // same background, centred text, font f1 and size 24.
        GUIStyle buttonStyle = new GUIStyle();
        // plainStyle is left at its defaults: no background, font or size, so the privacy button
        // shows only privacyImage.
        GUIStyle plainStyle = new GUIStyle();
        buttonStyle.normal.background = buttonBackground;
        buttonStyle.alignment = TextAnchor.MiddleCenter;
        buttonStyle.fontSize = 24;
        buttonStyle.font = f1;

        // The button is anchored to the right edge with a 10-pixel margin. On a 1280-wide screen
        // it spans x 1120 to 1270.
        if (GUI.Button(new Rect(Screen.width - 160, 20, 150, 150), storeImage, buttonStyle))
        {
            Application.OpenURL("https://play.google.com/store/apps/details?id=com.truckdriver.racing");
        }

        // The y position uses integer division. On a 720-high screen, y = 360 - 80 = 280, so the
        // 150-pixel button spans 280 to 430.
        if (GUI.Button(new Rect(Screen.width - 160, Screen.height / 2 - 80, 150, 150), privacyImage, plainStyle))
        {
            Application.OpenURL("https://www.freeprivacypolicy.com/privacy/view/30e5575342fbaa13ef2c1dccffb7449a");
        }
        // The button's x is half the screen width minus 100, and it is 300 wide. On a 1280-wide
        // screen it spans 540 to 840.
        if (GUI.Button(new Rect(Screen.width / 2 - 100, 10, 300, 80), selectDondur(), buttonStyle))
        {
            // LoadLevel replaces the current scene with the scene at build index 7, so this menu
            // stops drawing after the load.
            Application.LoadLevel(7);
        }

        if (GUI.Button(new Rect(10, 10, 300, 80), cueDondur(), buttonStyle))
        {
            Application.LoadLevel(8);
        }

        // The button is a 100-by-100 square placed 50 pixels in from the right and bottom edges.
        // On a 1280x720 screen it spans x 1130 to 1230 and y 570 to 670.
        if (GUI.Button(new Rect(Screen.width - 150, Screen.height - 150, 100, 100), threeBallDondur(), buttonStyle))
        {
            Application.LoadLevel(9);
        }

    }
}
