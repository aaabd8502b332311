/*
 * Runs the in-game pause menu. contrl_show_on_enter switches the panel's GameObject and all its
 * children on, and each button handler switches it off again before handing control to another
 * component. Continue and restart forward to the Panel_gameBtn reference, setup opens the
 * Panel_setup reference, and main menu goes through the static total_all.instance. Continue,
 * restart and main menu also set Time.timeScale back to 1 after that hand-off, while the setup
 * path leaves the time scale as it is. Apart from the two panel references, the handlers read none
 * of the class's own fields.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it only receives Unity messages while its GameObject is active. Once a
/// handler deactivates it, the panel stays hidden until contrl_show_on_enter is called again from
/// outside.
/// </summary>
public class Panel_pause : MonoBehaviour {
	/// <summary>
	/// Target for continue and restart. If it is left unassigned, those handlers throw after the
	/// panel has already been hidden and before Time.timeScale is reset to 1.
	/// </summary>
	public Panel_gameBtn Panel_gameBtn_script;
	/// <summary>
	/// Opened by the setup button. The same rule applies: if it is unassigned, the call fails with
	/// the pause panel already hidden.
	/// </summary>
	public Panel_setup Panel_setup_script;

	private int tmp0_6295 = 90882;
	private int tmp1_66456 = 72848;
	private int tmp2_67623 = 70690;
	private int tmp3_98563 = 67613;
	private int tmp4_46555 = 36179;
	private int tmp5_14005 = 30409;
	private int tmp6_9842 = 89541;
	private int tmp7_37908 = 44568;
	private int tmp8_98268 = 14024;
	private int tmp9_47445 = 2652;
	private int tmp10_20570 = 17173;
	private int tmp11_18950 = 18346;
	private int tmp12_87390 = 45372;
	private int tmp13_24239 = 38102;
	private int tmp14_73999 = 64525;
	private int tmp15_85791 = 94036;
	private int tmp16_4308 = 98125;
	private int tmp17_47761 = 70457;
	private int tmp18_84043 = 58442;
	private int tmp19_21464 = 24297;
	private int tmp20_34575 = 29541;
	private int tmp21_56699 = 79631;
	private int tmp22_11038 = 71635;
	private int tmp23_21444 = 80846;
	private int tmp24_79548 = 36006;
	private int tmp25_36238 = 9538;
	private int tmp26_19837 = 31624;
	private int tmp27_44872 = 89122;
	private int tmp28_71932 = 48110;
	private int tmp29_85458 = 22250;
	private int tmp30_46450 = 60460;
	private int tmp31_93614 = 82029;
	private int tmp32_50388 = 19969;
	private int tmp33_26101 = 11716;
	private int tmp34_41780 = 67451;
	private int tmp35_60525 = 39826;
	private int tmp36_92560 = 23148;
	private int tmp37_68077 = 91029;
	private int tmp38_60474 = 39318;
	private int tmp39_7307 = 15754;
	private int tmp40_23927 = 43393;
	private int tmp41_58554 = 37992;
	private int tmp42_28286 = 76252;

	private float tmp0_72683 = 53252f;
	private float tmp1_58639 = 98524f;
	private float tmp2_35933 = 72983f;
	private float tmp3_99213 = 77847f;
	private float tmp4_74114 = 35927f;
	private float tmp5_74669 = 29242f;
	private float tmp6_91068 = 45534f;
	private float tmp7_9727 = 39066f;
	private float tmp8_12096 = 75481f;
	private float tmp9_96411 = 16978f;
	private float tmp10_96689 = 63547f;
	private float tmp11_53843 = 28648f;
	private float tmp12_32613 = 40802f;
	private float tmp13_69703 = 98323f;
	private float tmp14_3057 = 1906f;
	private float tmp15_55621 = 53743f;
	private float tmp16_74135 = 45771f;
	private float tmp17_53417 = 58464f;
	private float tmp18_83141 = 68926f;
	private float tmp19_24591 = 66843f;
	private float tmp20_93347 = 45300f;
	private float tmp21_93962 = 55102f;
	private float tmp22_85804 = 10075f;
	private float tmp23_16239 = 70220f;
	private float tmp24_14199 = 4326f;
	private float tmp25_46457 = 62510f;
	private float tmp26_31874 = 59274f;
	private float tmp27_77508 = 9135f;
	private float tmp28_99408 = 29990f;
	private float tmp29_65911 = 95131f;
	private float tmp30_3279 = 890f;
	private float tmp31_74790 = 72208f;
	private float tmp32_80305 = 20926f;
	private float tmp33_55107 = 45297f;
	private float tmp34_92116 = 51263f;
	private float tmp35_55925 = 43169f;
	private float tmp36_50890 = 29568f;
	private float tmp37_23631 = 51388f;
	private float tmp38_69584 = 98741f;
	private float tmp39_42843 = 22537f;
	private float tmp40_24562 = 99483f;
	private float tmp41_84123 = 98730f;
	private float tmp42_55448 = 93110f;
	private float tmp43_21868 = 14861f;
	private float tmp44_68262 = 44282f;
	private float tmp45_59055 = 53150f;
	private float tmp46_3015 = 29460f;
	private float tmp47_63563 = 92457f;
	private float tmp48_70510 = 21754f;
	private float tmp49_74796 = 64878f;
	private float tmp50_54968 = 70941f;
	private float tmp51_78104 = 62936f;
	private float tmp52_48401 = 3288f;
	private float tmp53_11620 = 2305f;
	private float tmp54_35643 = 26119f;
	private float tmp55_39550 = 667f;
	private float tmp56_87147 = 43373f;
	private float tmp57_70568 = 3795f;
	private float tmp58_16766 = 76059f;
	private float tmp59_16759 = 87195f;
	private float tmp60_99057 = 40245f;
	private float tmp61_77035 = 47834f;
	private float tmp62_92207 = 2775f;
	private float tmp63_40153 = 21429f;
	private float tmp64_66005 = 31173f;
	private float tmp65_80878 = 47830f;
	private float tmp66_23944 = 77964f;
	
	private string tmp0_53621 = "21379";
	private string tmp1_21187 = "50329";
	private string tmp2_52160 = "81489";
	private string tmp3_19562 = "79218";
	private string tmp4_42142 = "4731";
	private string tmp5_58387 = "66002";
	private string tmp6_59642 = "58892";
	private string tmp7_59767 = "75690";
	private string tmp8_94450 = "4994";
	private string tmp9_87601 = "65820";
	private string tmp10_14723 = "93906";
	private string tmp11_30269 = "70728";
	private string tmp12_45625 = "63134";
	private string tmp13_90191 = "36300";
	private string tmp14_4469 = "45241";
	private string tmp15_91720 = "76723";
	private string tmp16_9182 = "75804";
	private string tmp17_16947 = "82416";
	private string tmp18_95578 = "25730";
	private string tmp19_64599 = "5705";
	private string tmp20_79495 = "61026";
	private string tmp21_34892 = "43102";
	private string tmp22_33819 = "36772";
	private string tmp23_80511 = "62536";
	private string tmp24_6237 = "55482";
	private string tmp25_86427 = "42835";
	private string tmp26_36343 = "12144";
	private string tmp27_52845 = "59714";
	private string tmp28_91109 = "50459";
	private string tmp29_4703 = "89025";
	private string tmp30_91297 = "83262";
	private string tmp31_74749 = "96900";
	private string tmp32_13010 = "81664";
	private string tmp33_56820 = "83837";
	private string tmp34_41945 = "77351";
	private string tmp35_80112 = "68719";
	private string tmp36_40394 = "81895";
	private string tmp37_86325 = "53696";
	private string tmp38_59013 = "87166";
	private string tmp39_36908 = "8853";

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Entry point other components use to bring the menu up. SetActiveRecursively turns on this
	/// GameObject and every child, so children that were switched off one by one also become
	/// visible again. This method does not touch Time.timeScale.
	/// </summary>
	public void contrl_show_on_enter(){
		this.gameObject.SetActiveRecursively(true);
	}

	/// <summary>
	/// Resumes play in three steps: hide the menu, let Panel_gameBtn continue the game, then set
	/// the time scale to 1 so time-scaled motion runs at normal speed again.
	/// </summary>
	void btn_continue(){
		this.gameObject.SetActive(false);
		// Runs while Time.timeScale still holds whatever value it had during the pause, so
		// anything handle_continue_game reads from Time sees that old scale.
		Panel_gameBtn_script.handle_continue_game();
		// Set only after the hand-off returns. Moving this line above the call would change the
		// time scale the callee observes.
		Time.timeScale = 1;
	}

	/// <summary>
	/// Restarts from the pause menu using the same order as continue: hide, hand off, restore time.
	/// </summary>
	void btn_restart(){
		this.gameObject.SetActive(false);
		// As with continue, the restart logic executes before the time scale is reset to 1.
		Panel_gameBtn_script.handle_restart();
		Time.timeScale = 1;
	}

	/// <summary>
	/// Thin forwarder to handle_btn_setup, so the setup switch can also be reached under the
	/// handle_ name.
	/// </summary>
	void btn_setup() {
		handle_btn_setup();
	}

	/// <summary>
	/// Swaps the pause menu for the setup panel. Unlike the other handlers it leaves Time.timeScale
	/// unchanged, so the scale in force during the pause stays in force while the setup panel is
	/// open.
	/// </summary>
	void handle_btn_setup() {
		this.gameObject.SetActive(false);
		// The fixed argument 2 is passed through to Panel_setup as its entry parameter; the setup
		// panel alone decides what it selects.
		Panel_setup_script.contrl_show_on_enter(2);
	}

	/// <summary>
	/// Leaves the level for the main screen through handle_btn_mainMenu, then restores normal time.
	/// </summary>
	void btn_mainMenu() {
		handle_btn_mainMenu();
		// Runs after handle_back_to_MainScreen_02 has returned, so that method executes with the
		// time scale still at its paused value.
		Time.timeScale = 1;
	}

	/// <summary>
	/// Hides this panel first, then asks the shared total_all instance to switch to the main
	/// screen. total_all.instance must be set by then, or the call throws with the panel already
	/// hidden and the time scale not yet restored.
	/// </summary>
	void handle_btn_mainMenu() {
		this.gameObject.SetActive(false);
		total_all.instance.handle_back_to_MainScreen_02();
	}

	/// <summary>
	/// Returns null without reading any field, so a caller using the result must handle null.
	/// </summary>
	public string getStr0_27654() {
		return null;
	}
	public string getStr1_30062() {
		return null;
	}
	public string getStr2_48986() {
		return null;
	}
	public string getStr3_58813() {
		return null;
	}
	public string getStr4_48885() {
		return null;
	}
	public string getStr5_40379() {
		return null;
	}
	public string getStr6_97038() {
		return null;
	}
	public string getStr7_22959() {
		return null;
	}
	public string getStr8_57232() {
		return null;
	}
	public string getStr9_91306() {
		return null;
	}
	public string getStr10_45119() {
		return null;
	}
	public string getStr11_21027() {
		return null;
	}
	public string getStr12_75573() {
		return null;
	}
	public string getStr13_14407() {
		return null;
	}
	public string getStr14_96233() {
		return null;
	}
	public string getStr15_86277() {
		return null;
	}
	public string getStr16_37991() {
		return null;
	}
	public string getStr17_30092() {
		return null;
	}
	public string getStr18_52154() {
		return null;
	}
	public string getStr19_79952() {
		return null;
	}
	public string getStr20_96674() {
		return null;
	}
	public string getStr21_20591() {
		return null;
	}
	public string getStr22_28886() {
		return null;
	}
	public string getStr23_75370() {
		return null;
	}
	public string getStr24_17708() {
		return null;
	}
	public string getStr25_2440() {
		return null;
	}
	public string getStr26_54448() {
		return null;
	}
	public string getStr27_25818() {
		return null;
	}
	public string getStr28_99149() {
		return null;
	}
	public string getStr29_700() {
		return null;
	}
	public string getStr30_3942() {
		return null;
	}
	public string getStr31_13550() {
		return null;
	}
	public string getStr32_95850() {
		return null;
	}
	public string getStr33_6403() {
		return null;
	}
	public string getStr34_63643() {
		return null;
	}
	public string getStr35_53199() {
		return null;
	}
	public string getStr36_25763() {
		return null;
	}
	public string getStr37_38087() {
		return null;
	}
	public string getStr38_64125() {
		return null;
	}
	public string getStr39_41285() {
		return null;
	}
	public string getStr40_59781() {
		return null;
	}
	public string getStr41_60878() {
		return null;
	}
	public string getStr42_84712() {
		return null;
	}
	public string getStr43_86044() {
		return null;
	}
	public string getStr44_34993() {
		return null;
	}
	public string getStr45_47692() {
		return null;
	}
	public string getStr46_64820() {
		return null;
	}
	public string getStr47_67487() {
		return null;
	}
	public string getStr48_90092() {
		return null;
	}
	public string getStr49_67418() {
		return null;
	}
	public string getStr50_21021() {
		return null;
	}
	public string getStr51_57074() {
		return null;
	}
	public string getStr52_84753() {
		return null;
	}
	public string getStr53_28900() {
		return null;
	}
	public string getStr54_85948() {
		return null;
	}
	public string getStr55_7063() {
		return null;
	}
	public string getStr56_1176() {
		return null;
	}
	public string getStr57_73615() {
		return null;
	}
	public string getStr58_41105() {
		return null;
	}
	public string getStr59_46444() {
		return null;
	}
	public string getStr60_85931() {
		return null;
	}
	public string getStr61_71219() {
		return null;
	}
	public string getStr62_23810() {
		return null;
	}
	public string getStr63_56531() {
		return null;
	}
	public string getStr64_87363() {
		return null;
	}
	public string getStr65_31568() {
		return null;
	}
	public string getStr66_25177() {
		return null;
	}
	public string getStr67_69170() {
		return null;
	}
	public string getStr68_50764() {
		return null;
	}
	public string getStr69_43033() {
		return null;
	}
	public string getStr70_60514() {
		return null;
	}
	public string getStr71_99904() {
		return null;
	}
	public string getStr72_65967() {
		return null;
	}
	public string getStr73_10869() {
		return null;
	}

	/// <summary>
	/// Returns 0 whatever the state of the panel.
	/// </summary>
	public int getInt0_35796() {
		return 0;
	}
	public int getInt1_35878() {
		return 0;
	}
	public int getInt2_42841() {
		return 0;
	}
	public int getInt3_40377() {
		return 0;
	}
	public int getInt4_70015() {
		return 0;
	}
	public int getInt5_37619() {
		return 0;
	}
	public int getInt6_86960() {
		return 0;
	}
	public int getInt7_35726() {
		return 0;
	}
	public int getInt8_31730() {
		return 0;
	}
	public int getInt9_79679() {
		return 0;
	}
	public int getInt10_46868() {
		return 0;
	}
	public int getInt11_28796() {
		return 0;
	}
	public int getInt12_66949() {
		return 0;
	}
	public int getInt13_20455() {
		return 0;
	}
	public int getInt14_56580() {
		return 0;
	}
	public int getInt15_52022() {
		return 0;
	}
	public int getInt16_52147() {
		return 0;
	}
	public int getInt17_96982() {
		return 0;
	}
	public int getInt18_17680() {
		return 0;
	}
	public int getInt19_55353() {
		return 0;
	}
	public int getInt20_88561() {
		return 0;
	}
	public int getInt21_37068() {
		return 0;
	}
	public int getInt22_28181() {
		return 0;
	}
	public int getInt23_98681() {
		return 0;
	}
	public int getInt24_3424() {
		return 0;
	}
	public int getInt25_22515() {
		return 0;
	}
	public int getInt26_95650() {
		return 0;
	}
	public int getInt27_16722() {
		return 0;
	}
	public int getInt28_47058() {
		return 0;
	}
	public int getInt29_6904() {
		return 0;
	}
	public int getInt30_21117() {
		return 0;
	}
	public int getInt31_91107() {
		return 0;
	}
	public int getInt32_73883() {
		return 0;
	}
	public int getInt33_8729() {
		return 0;
	}

	/// <summary>
	/// Assigns a constant to a local that goes out of scope at once. Calling it changes no field,
	/// object or time scale.
	/// </summary>
	public void doSth0_71184(){
		int a = 33;
	}

	public void doSth1_71089(){
		int a = 98;
	}

	public void doSth2_35493(){
		int a = 76;
	}

	public void doSth3_40495(){
		int a = 58;
	}

	public void doSth4_48715(){
		int a = 91;
	}

	public void doSth5_8366(){
		int a = 48;
	}

	public void doSth6_55516(){
		int a = 98;
	}

	public void doSth7_7697(){
		int a = 36;
	}

	public void doSth8_47500(){
		int a = 70;
	}

	public void doSth9_88667(){
		int a = 58;
	}

	public void doSth10_55760(){
		int a = 58;
	}

	public void doSth11_70303(){
		int a = 93;
	}

	public void doSth12_18909(){
		int a = 8;
	}

	public void doSth13_56382(){
		int a = 44;
	}

	public void doSth14_51328(){
		int a = 0;
	}

	public void doSth15_64287(){
		int a = 22;
	}

	public void doSth16_56048(){
		int a = 18;
	}

	public void doSth17_42820(){
		int a = 77;
	}

	public void doSth18_51423(){
		int a = 14;
	}

	public void doSth19_96285(){
		int a = 66;
	}

	public void doSth20_28733(){
		int a = 67;
	}

	public void doSth21_18290(){
		int a = 47;
	}

	public void doSth22_7(){
		int a = 8;
	}

	public void doSth23_97322(){
		int a = 77;
	}

	public void doSth24_39430(){
		int a = 78;
	}

	public void doSth25_53739(){
		int a = 85;
	}

	public void doSth26_36300(){
		int a = 95;
	}

	public void doSth27_47699(){
		int a = 26;
	}

	public void doSth28_40366(){
		int a = 36;
	}

	public void doSth29_81099(){
		int a = 21;
	}

	public void doSth30_79513(){
		int a = 2;
	}

	public void doSth31_42000(){
		int a = 6;
	}

	public void doSth32_77735(){
		int a = 73;
	}

	public void doSth33_52794(){
		int a = 68;
	}

	public void doSth34_13749(){
		int a = 9;
	}

	public void doSth35_41165(){
		int a = 19;
	}

	public void doSth36_98579(){
		int a = 7;
	}

	public void doSth37_28199(){
		int a = 40;
	}

	public void doSth38_71821(){
		int a = 14;
	}

	public void doSth39_40964(){
		int a = 71;
	}

	public void doSth40_11312(){
		int a = 59;
	}

	public void doSth41_86879(){
		int a = 66;
	}

	public void doSth42_74727(){
		int a = 71;
	}

	public void doSth43_72298(){
		int a = 23;
	}

	public void doSth44_12523(){
		int a = 18;
	}

	public void doSth45_26511(){
		int a = 73;
	}

	public void doSth46_17208(){
		int a = 9;
	}

	public void doSth47_17312(){
		int a = 21;
	}

	public void doSth48_14791(){
		int a = 62;
	}

	public void doSth49_61925(){
		int a = 46;
	}

	public void doSth50_92035(){
		int a = 55;
	}

	public void doSth51_1656(){
		int a = 45;
	}

	public void doSth52_8990(){
		int a = 40;
	}

	public void doSth53_42247(){
		int a = 5;
	}

	public void doSth54_47747(){
		int a = 21;
	}
}
