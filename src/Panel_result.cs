/*
 * Shows a result panel with a given score and the stored best score, and offers return and restart
 * actions. A static instance reference is published in Start, so other code can reach the panel
 * without holding a scene reference. contrl_show_on_enter activates the panel and its children,
 * then writes both labels in one step. The best score comes straight from
 * total_all.your_highscore, so it shows whatever that field holds at call time. Return hands over
 * to total_all.instance; restart hides the panel, restarts through the Panel_gameBtn reference,
 * then resets totals through the static Panel_gameBtn.instance.
 */
using UnityEngine;

public class Panel_result : MonoBehaviour {
	/// <summary>
	/// Assigned in Start, so it stays null until this component has started. Unity runs Start only
	/// once the GameObject is active and enabled, so a panel that begins inactive cannot be reached
	/// through instance before its first activation. If a second copy starts, it overwrites this
	/// reference.
	/// </summary>
	public static Panel_result instance;
	/// <summary>
	/// Used by btn_restart. It must be assigned in the scene, or restart throws after the panel has
	/// already been hidden.
	/// </summary>
	public Panel_gameBtn Panel_gameBtn_script;

	// UI references
	public UILabel ui_label_currentScore;
	/// <summary>
	/// Both labels must be assigned. Otherwise decide_1st_batch throws after the panel has already
	/// been activated, leaving it visible with the labels' previous text.
	/// </summary>
	public UILabel ui_label_bestScore;

	private int tmp0_72124 = 70868;
	private int tmp1_14717 = 48015;
	private int tmp2_82363 = 87541;
	private int tmp3_12286 = 51281;
	private int tmp4_28606 = 89709;
	private int tmp5_95446 = 91511;
	private int tmp6_17819 = 52225;
	private int tmp7_44316 = 52457;
	private int tmp8_30491 = 8396;
	private int tmp9_44735 = 3533;
	private int tmp10_71421 = 28438;
	private int tmp11_82062 = 78409;
	private int tmp12_7591 = 16350;
	private int tmp13_2361 = 65635;
	private int tmp14_15890 = 5114;
	private int tmp15_33938 = 50491;
	private int tmp16_6464 = 91407;
	private int tmp17_50733 = 92873;
	private int tmp18_43385 = 65131;
	private int tmp19_43505 = 10980;
	private int tmp20_5658 = 73708;
	private int tmp21_98662 = 88727;
	private int tmp22_48160 = 88224;
	private int tmp23_35560 = 61409;
	private int tmp24_2905 = 16798;
	private int tmp25_60996 = 67497;
	private int tmp26_52741 = 25408;
	private int tmp27_12440 = 43685;
	private int tmp28_88806 = 36308;
	private int tmp29_40424 = 66013;
	private int tmp30_85180 = 46651;
	private int tmp31_35391 = 23491;
	private int tmp32_55771 = 44955;
	private int tmp33_85047 = 26411;
	private int tmp34_1491 = 51442;
	private int tmp35_9071 = 65360;
	private int tmp36_64890 = 33755;
	private int tmp37_97874 = 97713;
	private int tmp38_29775 = 93334;
	private int tmp39_30248 = 19367;
	private int tmp40_80789 = 40951;
	private int tmp41_62729 = 99091;
	private int tmp42_44118 = 66440;
	private int tmp43_97749 = 81056;
	private int tmp44_78967 = 7048;
	private int tmp45_4067 = 7077;

	private float tmp0_77492 = 25800f;
	private float tmp1_59007 = 38316f;
	private float tmp2_75171 = 32956f;
	private float tmp3_3204 = 3176f;
	private float tmp4_9149 = 59918f;
	private float tmp5_51462 = 7726f;
	private float tmp6_95635 = 2607f;
	private float tmp7_18986 = 27533f;
	private float tmp8_14726 = 13909f;
	private float tmp9_95471 = 6059f;
	private float tmp10_21057 = 85223f;
	private float tmp11_44228 = 83921f;
	private float tmp12_36300 = 79372f;
	private float tmp13_89330 = 47205f;
	private float tmp14_3991 = 47443f;
	private float tmp15_94443 = 47375f;
	private float tmp16_1994 = 40653f;
	private float tmp17_87398 = 7955f;
	private float tmp18_38867 = 59396f;
	private float tmp19_54604 = 60377f;
	private float tmp20_27043 = 16190f;
	private float tmp21_71640 = 81033f;
	private float tmp22_11267 = 91365f;
	private float tmp23_48483 = 63832f;
	private float tmp24_78763 = 53522f;
	private float tmp25_64240 = 93138f;
	private float tmp26_8595 = 1017f;
	private float tmp27_3649 = 92269f;
	private float tmp28_81571 = 75086f;
	private float tmp29_2016 = 95798f;
	private float tmp30_43625 = 55999f;
	private float tmp31_99185 = 61705f;
	private float tmp32_65475 = 4087f;
	private float tmp33_5731 = 54981f;
	private float tmp34_15209 = 11030f;
	private float tmp35_88666 = 55330f;
	private float tmp36_59305 = 35094f;
	private float tmp37_79015 = 4866f;
	private float tmp38_13582 = 63195f;
	private float tmp39_72653 = 44934f;
	private float tmp40_30889 = 25498f;
	private float tmp41_68442 = 50468f;

	private string tmp0_1304 = "38779";
	private string tmp1_977 = "37003";
	private string tmp2_95128 = "26383";
	private string tmp3_63780 = "57380";
	private string tmp4_58805 = "16751";
	private string tmp5_71044 = "17005";
	private string tmp6_9934 = "15557";
	private string tmp7_7180 = "85633";
	private string tmp8_93501 = "48623";
	private string tmp9_67732 = "64856";
	private string tmp10_8910 = "33833";
	private string tmp11_73501 = "22002";
	private string tmp12_98783 = "78686";
	private string tmp13_18375 = "2432";
	private string tmp14_57081 = "64909";
	private string tmp15_18127 = "87556";
	private string tmp16_48716 = "78502";
	private string tmp17_64170 = "65307";
	private string tmp18_4754 = "17977";
	private string tmp19_20080 = "84646";
	private string tmp20_24885 = "97949";
	private string tmp21_499 = "18342";
	private string tmp22_7970 = "87860";
	private string tmp23_3647 = "47637";
	private string tmp24_65473 = "59301";
	private string tmp25_37387 = "76875";
	private string tmp26_709 = "85611";
	private string tmp27_74292 = "67471";
	private string tmp28_65278 = "78974";
	private string tmp29_38220 = "16442";
	private string tmp30_8008 = "61347";
	private string tmp31_298 = "93895";
	private string tmp32_98623 = "83487";
	private string tmp33_68289 = "31432";
	private string tmp34_51387 = "41872";
	private string tmp35_80879 = "75523";
	private string tmp36_28542 = "83086";
	private string tmp37_39971 = "10960";
	private string tmp38_33333 = "55159";
	private string tmp39_14031 = "10922";
	private string tmp40_75038 = "70738";
	private string tmp41_36959 = "97780";
	private string tmp42_27522 = "41252";
	private string tmp43_86847 = "63104";

	// Use this for initialization
	void Start () {
		// Set here rather than in Awake, so code that runs in another component's Awake can still
		// find instance null.
		instance = this;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Called with the score to display. Activation comes first so the labels are live when their
	/// text is set, and SetActiveRecursively also re-enables children that were switched off one by
	/// one. Calling it again while the panel is visible just rewrites both labels.
	/// </summary>
	public void contrl_show_on_enter(int _currentScore) {
		this.gameObject.SetActiveRecursively(true);

		// Label text is written on every entry, so the panel never shows values left from an
		// earlier call.
		decide_1st_batch(_currentScore);
	}

	void decide_1st_batch(int _currentScore) {
		// The Chinese prefix means best score so far. For example, a stored high score of 350
		// gives the text 历史最好分数: 350. This panel neither compares that value with _currentScore
		// nor updates it.
		ui_label_bestScore.text = "历史最好分数: " + total_all.your_highscore;
		// String concatenation formats the int in decimal, so a score of 120 becomes 分数: 120.
		ui_label_currentScore.text = "分数: " + _currentScore;
	}

	/// <summary>
	/// Public way for other components to close the panel. Only this GameObject is deactivated; no
	/// score or time state changes.
	/// </summary>
	public void hide_Panel_result() {
		this.gameObject.SetActive(false);
	}

	/// <summary>
	/// Leaves for the main screen through handle_back_to_MainScreen. Unlike btn_restart, it does
	/// not deactivate the panel itself and does not touch Time.timeScale.
	/// </summary>
	void btn_return(){
		total_all.instance.handle_back_to_MainScreen ();
	}

	void btn_restart(){
		// Hidden first, so the panel is already off when the restart logic runs.
		this.gameObject.SetActive(false);
		// The restart goes through the scene-assigned reference, not through the static instance
		// used on the next step.
		Panel_gameBtn_script.handle_restart();
		
		// Totals are reset through the static Panel_gameBtn.instance after handle_restart returns.
		// This is a separate lookup from Panel_gameBtn_script, and it needs that static to be set,
		// or this line throws after the restart has already run.
		Panel_gameBtn.instance.Reset_total();
	}

	/// <summary>
	/// Returns null without reading any field, so a caller using the result must handle null.
	/// </summary>
	public string getStr0_96698() {
		return null;
	}
	public string getStr1_29() {
		return null;
	}
	public string getStr2_25779() {
		return null;
	}
	public string getStr3_79757() {
		return null;
	}
	public string getStr4_3638() {
		return null;
	}
	public string getStr5_76638() {
		return null;
	}
	public string getStr6_63537() {
		return null;
	}
	public string getStr7_97650() {
		return null;
	}
	public string getStr8_6604() {
		return null;
	}
	public string getStr9_19718() {
		return null;
	}
	public string getStr10_24482() {
		return null;
	}
	public string getStr11_19571() {
		return null;
	}
	public string getStr12_72215() {
		return null;
	}
	public string getStr13_96250() {
		return null;
	}
	public string getStr14_23600() {
		return null;
	}
	public string getStr15_78422() {
		return null;
	}
	public string getStr16_61863() {
		return null;
	}
	public string getStr17_48332() {
		return null;
	}
	public string getStr18_17623() {
		return null;
	}
	public string getStr19_45640() {
		return null;
	}
	public string getStr20_63332() {
		return null;
	}
	public string getStr21_34138() {
		return null;
	}
	public string getStr22_10118() {
		return null;
	}
	public string getStr23_64943() {
		return null;
	}
	public string getStr24_27298() {
		return null;
	}
	public string getStr25_41403() {
		return null;
	}
	public string getStr26_37269() {
		return null;
	}
	public string getStr27_24388() {
		return null;
	}
	public string getStr28_2518() {
		return null;
	}
	public string getStr29_66373() {
		return null;
	}
	public string getStr30_57371() {
		return null;
	}
	public string getStr31_96640() {
		return null;
	}
	public string getStr32_5184() {
		return null;
	}
	public string getStr33_27223() {
		return null;
	}
	public string getStr34_54688() {
		return null;
	}
	public string getStr35_41843() {
		return null;
	}
	public string getStr36_55099() {
		return null;
	}
	public string getStr37_95766() {
		return null;
	}
	public string getStr38_24903() {
		return null;
	}
	public string getStr39_6447() {
		return null;
	}
	public string getStr40_76433() {
		return null;
	}
	public string getStr41_13309() {
		return null;
	}
	public string getStr42_26728() {
		return null;
	}
	public string getStr43_35440() {
		return null;
	}
	public string getStr44_89548() {
		return null;
	}
	public string getStr45_91350() {
		return null;
	}
	public string getStr46_2823() {
		return null;
	}
	public string getStr47_74488() {
		return null;
	}
	public string getStr48_13358() {
		return null;
	}
	public string getStr49_19358() {
		return null;
	}
	public string getStr50_65659() {
		return null;
	}

	/// <summary>
	/// Returns 0 whatever the state of the panel.
	/// </summary>
	public int getInt0_69224() {
		return 0;
	}
	public int getInt1_17463() {
		return 0;
	}
	public int getInt2_40877() {
		return 0;
	}
	public int getInt3_62560() {
		return 0;
	}
	public int getInt4_89910() {
		return 0;
	}
	public int getInt5_60836() {
		return 0;
	}
	public int getInt6_52458() {
		return 0;
	}
	public int getInt7_62235() {
		return 0;
	}
	public int getInt8_39368() {
		return 0;
	}
	public int getInt9_39149() {
		return 0;
	}
	public int getInt10_95132() {
		return 0;
	}
	public int getInt11_40231() {
		return 0;
	}
	public int getInt12_62347() {
		return 0;
	}
	public int getInt13_27842() {
		return 0;
	}
	public int getInt14_14386() {
		return 0;
	}
	public int getInt15_44992() {
		return 0;
	}
	public int getInt16_41561() {
		return 0;
	}
	public int getInt17_81756() {
		return 0;
	}
	public int getInt18_23322() {
		return 0;
	}
	public int getInt19_66096() {
		return 0;
	}
	public int getInt20_23428() {
		return 0;
	}
	public int getInt21_11175() {
		return 0;
	}
	public int getInt22_69207() {
		return 0;
	}
	public int getInt23_50022() {
		return 0;
	}
	public int getInt24_7409() {
		return 0;
	}
	public int getInt25_74678() {
		return 0;
	}
	public int getInt26_75394() {
		return 0;
	}
	public int getInt27_35947() {
		return 0;
	}
	public int getInt28_38579() {
		return 0;
	}
	public int getInt29_62781() {
		return 0;
	}
	public int getInt30_11030() {
		return 0;
	}
	public int getInt31_83160() {
		return 0;
	}
	public int getInt32_714() {
		return 0;
	}
	public int getInt33_64451() {
		return 0;
	}
	public int getInt34_27415() {
		return 0;
	}
	public int getInt35_87721() {
		return 0;
	}
	public int getInt36_86345() {
		return 0;
	}
	public int getInt37_92128() {
		return 0;
	}
	public int getInt38_51933() {
		return 0;
	}
	public int getInt39_94263() {
		return 0;
	}
	public int getInt40_43307() {
		return 0;
	}
	public int getInt41_62668() {
		return 0;
	}
	public int getInt42_67078() {
		return 0;
	}
	public int getInt43_37284() {
		return 0;
	}
	public int getInt44_18177() {
		return 0;
	}
	public int getInt45_86497() {
		return 0;
	}
	public int getInt46_73093() {
		return 0;
	}
	public int getInt47_61706() {
		return 0;
	}

	/// <summary>
	/// Assigns a constant to a local that goes out of scope at once. Calling it changes no label,
	/// field or object.
	/// </summary>
	public void doSth0_57831(){
		int a = 31;
	}

	public void doSth1_96035(){
		int a = 69;
	}

	public void doSth2_58048(){
		int a = 90;
	}

	public void doSth3_55150(){
		int a = 85;
	}

	public void doSth4_16511(){
		int a = 76;
	}

	public void doSth5_28118(){
		int a = 39;
	}

	public void doSth6_97895(){
		int a = 26;
	}

	public void doSth7_58646(){
		int a = 29;
	}

	public void doSth8_29059(){
		int a = 60;
	}

	public void doSth9_44097(){
		int a = 31;
	}

	public void doSth10_20912(){
		int a = 13;
	}

	public void doSth11_58983(){
		int a = 29;
	}

	public void doSth12_79428(){
		int a = 1;
	}

	public void doSth13_94960(){
		int a = 39;
	}

	public void doSth14_95490(){
		int a = 36;
	}

	public void doSth15_8821(){
		int a = 39;
	}

	public void doSth16_90491(){
		int a = 6;
	}

	public void doSth17_46979(){
		int a = 61;
	}

	public void doSth18_50298(){
		int a = 83;
	}

	public void doSth19_1777(){
		int a = 76;
	}

	public void doSth20_8730(){
		int a = 16;
	}

	public void doSth21_59009(){
		int a = 13;
	}

	public void doSth22_71752(){
		int a = 42;
	}

	public void doSth23_46731(){
		int a = 24;
	}

	public void doSth24_38365(){
		int a = 31;
	}

	public void doSth25_87199(){
		int a = 12;
	}

	public void doSth26_93122(){
		int a = 95;
	}

	public void doSth27_21747(){
		int a = 22;
	}

	public void doSth28_25640(){
		int a = 26;
	}

	public void doSth29_52408(){
		int a = 81;
	}

	public void doSth30_46362(){
		int a = 20;
	}

	public void doSth31_24378(){
		int a = 55;
	}

	public void doSth32_23133(){
		int a = 2;
	}

	public void doSth33_23053(){
		int a = 69;
	}

	public void doSth34_96104(){
		int a = 60;
	}

	public void doSth35_81357(){
		int a = 72;
	}

	public void doSth36_30220(){
		int a = 36;
	}

	public void doSth37_71036(){
		int a = 46;
	}

	public void doSth38_80780(){
		int a = 60;
	}

	public void doSth39_93574(){
		int a = 60;
	}

	public void doSth40_87261(){
		int a = 48;
	}

	public void doSth41_61344(){
		int a = 71;
	}

	public void doSth42_4698(){
		int a = 16;
	}

	public void doSth43_75644(){
		int a = 26;
	}

	public void doSth44_9716(){
		int a = 83;
	}

	public void doSth45_26723(){
		int a = 9;
	}

	public void doSth46_62283(){
		int a = 65;
	}

	public void doSth47_54122(){
		int a = 45;
	}

	public void doSth48_45533(){
		int a = 68;
	}

	public void doSth49_73411(){
		int a = 99;
	}

	public void doSth50_95068(){
		int a = 3;
	}

	public void doSth51_42433(){
		int a = 17;
	}

	public void doSth52_20427(){
		int a = 43;
	}

	public void doSth53_89434(){
		int a = 94;
	}

	public void doSth54_55559(){
		int a = 99;
	}

	public void doSth55_9354(){
		int a = 38;
	}

	public void doSth56_63568(){
		int a = 61;
	}

	public void doSth57_50499(){
		int a = 89;
	}

	public void doSth58_94987(){
		int a = 97;
	}

	public void doSth59_3254(){
		int a = 25;
	}

	public void doSth60_2044(){
		int a = 70;
	}

	public void doSth61_17456(){
		int a = 34;
	}

	public void doSth62_23563(){
		int a = 34;
	}
}
