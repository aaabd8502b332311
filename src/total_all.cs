/*
 * Holds game-wide state in static fields and a static instance, and routes the UI flow between the
 * panel scripts for loading, game buttons, results, main screen and shop. Awake loads or creates
 * the current login name's saved progress in PlayerPrefs. Start then publishes the instance and
 * keeps this object and the NGUI root alive across scene loads. Sound effects play at the NGUI
 * camera's position, background music starts on the first Update according to
 * IAPTools.isCanPlaySound, and the skybox is cycled through contrl_skybox.instance. Touch input is
 * filtered by comparing a screen point's world height with limit_posi.
 */
using UnityEngine;

public class total_all : MonoBehaviour {

	/// <summary>
	/// Assigned in Start, not Awake, so it is still null while other objects run their Awake;
	/// callers such as contrl_skybox.Start depend on this Start having run first.
	/// </summary>
	public static total_all instance;

	private float	sc_width,
					sc_height,
					sc_rate;


	/// <summary>
	/// Static fields keep their values across scene loads and are read directly by other scripts
	/// such as update_label_B; the initial values here only last until data_handle overwrites them
	/// in Awake.
	/// </summary>
	public static int
		has_finish_tutorial = 1,  //is_tutorial
		your_has_jifei_001;	

	/// <summary>
	/// your_invincible_LV starts at 1, not 0, matching the default written for a new player in
	/// data_handle; the counters and money start at 0.
	/// </summary>
	public static int

		is_music = 1,
		your_invincible_LV = 1,

		your_money,

		your_invincible_Sum,
		your_fly_Sum,
		your_superWave_Sum,

		your_highscore;


	/// <summary>
	/// control_All_sound applies the value it is passed, not this field, to AudioListener.volume.
	/// </summary>
	public static float
	sound_Volume_size = 1f;

	public static int
	sound_Volume_type = 4;

	/// <summary>
	/// These clips are played by the play_audio_* methods, each at Camera_NGUI's position.
	/// </summary>
	public AudioClip  jumpSFX;
	public AudioClip  rollSFX;
	public AudioClip  deathSFX;
	public AudioClip  collectSFX;

	/// <summary>
	/// Camera_NGUI supplies the position for every sound effect, and NGUI is kept alive across
	/// scene loads in Start.
	/// </summary>
	public GameObject

		Camera_NGUI,

		Panel_tutorial_obj,
		Panel_gameBtn_obj,
		Panel_result_obj,

	    NGUI;

	public Panel_loading  Panel_loading_script;
	public Panel_gameBtn  Panel_gameBtn_script;
	public Panel_result   Panel_result_script;

	public GameObject     Panel_buying_obj;

	/// <summary>
	/// Any length of at least one works, because toggle_skybox_Material wraps using Length; an
	/// empty array makes reset_Skybox throw.
	/// </summary>
	public Material[]     skybox_Material = new Material[5];

	/// <summary>
	/// One-based: the material in use is always skybox_Material[current_skybox_index - 1].
	/// </summary>
	public int

		  current_skybox_index = 1;
	
	/// <summary>
	/// Makes Update start the background music once, on the first frame only.
	/// </summary>
	bool do_once_for_backMusic;
	public AudioSource back_music_01;

	public Camera camera_main;

	/// <summary>
	/// Its world-space y is the upper limit for touches accepted by can_response_touch.
	/// </summary>
	public Transform limit_posi;

	/// <summary>
	/// Runs in Awake so the static values are loaded before any Start or Update reads them.
	/// </summary>
	void Awake()
	{
		data_handle();
	
	}

	// Use this for initialization
	void Start () {

		 instance = this;

		 // Passing the component keeps its whole GameObject, so the statics, panel references and
		 // music survive the Application.LoadLevelAsync("null_scene") calls below; the NGUI object
		 // is kept by its own call.
		 DontDestroyOnLoad(this);

         DontDestroyOnLoad(NGUI);
	}
	
	// Update is called once per frame
	void Update () {
	
		// The flag is set before the call, so the music is started exactly once even though Update
		// runs every frame.
		if(!do_once_for_backMusic)
		{
			do_once_for_backMusic = true;

			check__back_music();
		}
			

	}

	/// <summary>
	/// AudioListener.volume scales every audio source at once: 0 is silent and 1 is full volume.
	/// </summary>
	public void control_All_sound(float sound_Volume_Size)
	{
		AudioListener.volume = sound_Volume_Size;

	}

	/// <summary>
	/// Each key is prefixed with the stored "playerLoginName", or with nothing if none is stored,
	/// so every login name gets its own records; for the name "p1" the money key is
	/// "p1_your_money". The first run for a name writes defaults and saves, and later runs only
	/// read them back.
	/// </summary>
	public void data_handle()
	{

		// The presence of this per-name marker key alone decides between loading and initialising.
		if(PlayerPrefs.HasKey(PlayerPrefs.GetString("playerLoginName",string.Empty) + "_has_play_this_gamet195"))
		{


            your_has_jifei_001 = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_has_jifei_001");

            your_invincible_LV = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_invincible_LV");

            your_money = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_money");

            your_invincible_Sum = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_invincible_Sum");

            your_fly_Sum = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_fly_Sum");

            your_highscore = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_highscore");

            your_superWave_Sum = PlayerPrefs.GetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_superWave_Sum");

			// This key has no player prefix, so it is shared by all login names; a new name going
			// through the else branch resets it to 0 for everyone.
			has_finish_tutorial = PlayerPrefs.GetInt("has_finish_tutorial");

		}else{

            // Written first, so the next launch with the same name takes the load branch.
            PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_has_play_this_gamet195", 1);

            your_money = 0;
            PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_money", your_money);

            your_invincible_Sum = 0;
            PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_invincible_Sum", your_invincible_Sum);

            your_fly_Sum = 0;
            PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_fly_Sum", your_fly_Sum);

            your_superWave_Sum = 0;
            PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_superWave_Sum", your_superWave_Sum);

            your_highscore = 0;
            PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_highscore", your_highscore);


            your_has_jifei_001 = 0;
            PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_has_jifei_001", your_has_jifei_001);

            // The level starts at 1, the lowest case update_label_B's upgrade text handles.
            your_invincible_LV = 1;
            PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_invincible_LV", your_invincible_LV);

			has_finish_tutorial = 0;
			PlayerPrefs.SetInt("has_finish_tutorial", has_finish_tutorial);

			// The load branch writes nothing, so the explicit Save is needed only here.
			PlayerPrefs.Save();
		}


	}

	void for_test()
	{

		your_invincible_Sum  = 7;
		your_fly_Sum = 7;
		your_superWave_Sum = 7;

	}

	public void play_audio_jump()
	{
			// PlayClipAtPoint creates a temporary source at that position that is removed when the
			// clip ends, so overlapping calls each play in full.
			AudioSource.PlayClipAtPoint(jumpSFX, Camera_NGUI.transform.position);
	}

	public void play_audio_roll()
	{
			AudioSource.PlayClipAtPoint(rollSFX, Camera_NGUI.transform.position);
	}

	public void play_audio_death()
	{
			AudioSource.PlayClipAtPoint(deathSFX, Camera_NGUI.transform.position);
	}

	public void play_audio_collect()
	{
			AudioSource.PlayClipAtPoint(collectSFX, Camera_NGUI.transform.position);
	}

	public void show_Tutorial()
	{
		
		  // A timeScale of 0 halts everything driven by scaled time until other code sets it back.
		  Time.timeScale = 0f;       

          // Activates the tutorial panel together with all of its children.
          Panel_tutorial_obj.SetActiveRecursively(true);
	}

	public void hide_Panel_gameBtn_obj()
	{
		Panel_gameBtn_obj.SetActive(false);
	}

	public void show_Panel_gameBtn_obj()
	{
		Panel_gameBtn_obj.SetActive(true);
	}

	public bool can_response_Show_gameBtn()
	{
		// While the result panel is showing, the game buttons must not be brought back over it.
		if(Panel_result_obj.activeSelf)
		{
			return false;
		}

		return true;
	}



	/// <summary>
	/// Entering play hides the loading panel, then shows the in-game buttons.
	/// </summary>
	public void handle_enter_into_game()
	{
		Panel_loading_script.hide_loading();

		Panel_gameBtn_script.contrl_show_on_enter();

	}

	public void handle_on_die(int _score)
	{
	
		// The final score goes to the result panel, and the game buttons are hidden beneath it.
		Panel_result_script.contrl_show_on_enter(_score);
		Panel_gameBtn_script.hide_Panel_gameBtn();

	}

	public void handle_back_to_MainScreen()
	{

		// LoadLevelAsync returns at once, so the panel calls below run before the scene switch
		// completes; they still work because this object and NGUI are kept alive across loads.
		Application.LoadLevelAsync("null_scene");

		Panel_mainScreen.instance.contrl_show_on_enter();

		Panel_result.instance.hide_Panel_result();
	}

	/// <summary>
	/// Same as handle_back_to_MainScreen, except that the result panel is left as it is.
	/// </summary>
	public void handle_back_to_MainScreen_02()
	{
		Application.LoadLevelAsync("null_scene");

		Panel_mainScreen.instance.contrl_show_on_enter();

	}

	//转换天空盒
	public void toggle_skybox_Material()
	{
		// With 5 materials, index 5 becomes 6, which is greater than 5, so it wraps to 1; the
		// cycle is 1 to 5, using elements 0 to 4.
		current_skybox_index++;

		if(current_skybox_index > skybox_Material.Length)
		{
			current_skybox_index = 1;
		}

		contrl_skybox.instance.toggle_skybox(skybox_Material[current_skybox_index - 1]);
	}

	//初始化 天空盒
	public void reset_Skybox()
	{
		// contrl_skybox calls this from its own Start, so both instances must already be assigned.
		current_skybox_index = 1;

		contrl_skybox.instance.toggle_skybox(skybox_Material[current_skybox_index - 1]);
	}

	public void show_Panel_buying()
	{
		Panel_buying_obj.SetActive(true);
	}

	public void hide_Panel_buying()
	{
		Panel_buying_obj.SetActive(false);
	}

	//购买成功
	public void handle_total_success(int buy_order_index)
	{
			// Only order indices 0 to 10 are forwarded, shifted by one to 1 to 11 for Panel_shop,
			// so 0 becomes 1; any other value is ignored.
			if(buy_order_index >= 0 && buy_order_index <= 10)
			{
				buy_order_index ++;

				Panel_shop.instance.jifei_point_Normal__success(buy_order_index);
			}

	}

	void  turn_down_back_music()
	{
		// The track keeps playing at volume 0 rather than stopping, so reset__back_music can make
		// it audible without restarting it.
		back_music_01.volume = 0;
	}

	public void reset__back_music()
	{
		back_music_01.volume = 1;
	}

	void check__back_music()
	{

		// Either way the music is started; the flag only decides whether it starts muted or at
		// full volume.
		if(!IAPTools.isCanPlaySound)
		{
			turn_down_back_music();

			back_music_01.Play();

		}else{
			
			reset__back_music();
			
			back_music_01.Play();

		}

	}

	public bool can_response_touch(Vector2 vector_01)
	{
		// The screen point is projected 1.95 units in front of camera_main; if its world y lies
		// above limit_posi the touch is rejected, and equal height still counts as accepted.
		if(camera_main.ScreenToWorldPoint(new Vector3(vector_01.x,vector_01.y,1.95f)).y > limit_posi.position.y)
		{
			return false;
		}

		return true;
	}


    public bool can_response_touch_02(Vector3 vector_01)
    {
        // Same test as can_response_touch for a Vector3; the input's z is ignored and 1.95 is used
        // instead.
        if (camera_main.ScreenToWorldPoint(new Vector3(vector_01.x, vector_01.y, 1.95f)).y > limit_posi.position.y)
        {
            return false;
        }

        return true;
    }

	public string  getStr0_73009(){

		  return null;
	}

	public string  getStr1_84793(){

		  return null;
	}

	public string  getStr2_96193(){

		  return null;
	}

	public string  getStr3_2479(){

		  return null;
	}

	public string  getStr4_12049(){

		  return null;
	}

	public string  getStr5_65164(){

		  return null;
	}

	public string  getStr6_78965(){

		  return null;
	}

	public string  getStr7_59946(){

		  return null;
	}

	public string  getStr8_48013(){

		  return null;
	}

	public string  getStr9_43407(){

		  return null;
	}

	public string  getStr10_1843(){

		  return null;
	}

	public string  getStr11_95823(){

		  return null;
	}

	public string  getStr12_60045(){

		  return null;
	}

	public string  getStr13_95(){

		  return null;
	}

	public string  getStr14_48570(){

		  return null;
	}

	public string  getStr15_53476(){

		  return null;
	}

	public string  getStr16_36006(){

		  return null;
	}

	public string  getStr17_83861(){

		  return null;
	}

	public string  getStr18_54438(){

		  return null;
	}

	public string  getStr19_16491(){

		  return null;
	}

	public string  getStr20_98520(){

		  return null;
	}

	public string  getStr21_95904(){

		  return null;
	}

	public string  getStr22_98073(){

		  return null;
	}

	public string  getStr23_55(){

		  return null;
	}

	public string  getStr24_44745(){

		  return null;
	}

	public string  getStr25_57166(){

		  return null;
	}

	public string  getStr26_10544(){

		  return null;
	}

	public string  getStr27_52574(){

		  return null;
	}

	public string  getStr28_40727(){

		  return null;
	}

	public string  getStr29_19158(){

		  return null;
	}

	public string  getStr30_58084(){

		  return null;
	}

	public string  getStr31_37208(){

		  return null;
	}

	public string  getStr32_1258(){

		  return null;
	}

	public string  getStr33_25557(){

		  return null;
	}

	public string  getStr34_23988(){

		  return null;
	}

	public string  getStr35_10706(){

		  return null;
	}

	public string  getStr36_281(){

		  return null;
	}

	public string  getStr37_53083(){

		  return null;
	}

	public string  getStr38_17966(){

		  return null;
	}

	public string  getStr39_19310(){

		  return null;
	}

	public string  getStr40_62238(){

		  return null;
	}

	public string  getStr41_6665(){

		  return null;
	}

	public string  getStr42_29713(){

		  return null;
	}

	public string  getStr43_95155(){

		  return null;
	}

	public string  getStr44_24253(){

		  return null;
	}

	public string  getStr45_44779(){

		  return null;
	}

	public string  getStr46_81434(){

		  return null;
	}

	public string  getStr47_35080(){

		  return null;
	}

	public string  getStr48_19466(){

		  return null;
	}

	public string  getStr49_51507(){

		  return null;
	}

	public string  getStr50_7828(){

		  return null;
	}

	public string  getStr51_21539(){

		  return null;
	}

	public string  getStr52_93610(){

		  return null;
	}

	public string  getStr53_58625(){

		  return null;
	}

	public string  getStr54_90271(){

		  return null;
	}

	public string  getStr55_77104(){

		  return null;
	}

	public string  getStr56_86720(){

		  return null;
	}

	public string  getStr57_96137(){

		  return null;
	}

	public string  getStr58_57734(){

		  return null;
	}

	public string  getStr59_54883(){

		  return null;
	}

	public string  getStr60_54619(){

		  return null;
	}

	public string  getStr61_26390(){

		  return null;
	}

	public string  getStr62_19218(){

		  return null;
	}

	public string  getStr63_28855(){

		  return null;
	}

	public string  getStr64_85322(){

		  return null;
	}

	public string  getStr65_64635(){

		  return null;
	}

	public string  getStr66_94564(){

		  return null;
	}

	public string  getStr67_34488(){

		  return null;
	}

	public string  getStr68_76106(){

		  return null;
	}

	public string  getStr69_37864(){

		  return null;
	}

	public string  getStr70_53194(){

		  return null;
	}

	public string  getStr71_82923(){

		  return null;
	}

	public string  getStr72_65895(){

		  return null;
	}

	public string  getStr73_35128(){

		  return null;
	}

	public string  getStr74_54252(){

		  return null;
	}

	public string  getStr75_91855(){

		  return null;
	}

	public int getInt0_2917(){

		return 0;
	}

	public int getInt1_75802(){

		return 0;
	}

	public int getInt2_99965(){

		return 0;
	}

	public int getInt3_75731(){

		return 0;
	}

	public int getInt4_75464(){

		return 0;
	}

	public int getInt5_33108(){

		return 0;
	}

	public int getInt6_89219(){

		return 0;
	}

	public int getInt7_11330(){

		return 0;
	}

	public int getInt8_36545(){

		return 0;
	}

	public int getInt9_43598(){

		return 0;
	}

	public int getInt10_42632(){

		return 0;
	}

	public int getInt11_35286(){

		return 0;
	}

	public int getInt12_46884(){

		return 0;
	}

	public int getInt13_23986(){

		return 0;
	}

	public int getInt14_4144(){

		return 0;
	}

	public int getInt15_95348(){

		return 0;
	}

	public int getInt16_63082(){

		return 0;
	}

	public int getInt17_64691(){

		return 0;
	}

	public int getInt18_35848(){

		return 0;
	}

	public int getInt19_87446(){

		return 0;
	}

	public int getInt20_858(){

		return 0;
	}

	public int getInt21_9833(){

		return 0;
	}

	public int getInt22_59618(){

		return 0;
	}

	public int getInt23_50214(){

		return 0;
	}

	public int getInt24_46946(){

		return 0;
	}

	public int getInt25_58973(){

		return 0;
	}

	public int getInt26_81601(){

		return 0;
	}

	public int getInt27_98313(){

		return 0;
	}

	public int getInt28_24904(){

		return 0;
	}

	public int getInt29_55643(){

		return 0;
	}

	public int getInt30_58481(){

		return 0;
	}

	public int getInt31_4372(){

		return 0;
	}

	public int getInt32_98415(){

		return 0;
	}

	public int getInt33_10913(){

		return 0;
	}

	public int getInt34_83802(){

		return 0;
	}

	public int getInt35_20335(){

		return 0;
	}

	public int getInt36_57769(){

		return 0;
	}

	public int getInt37_79151(){

		return 0;
	}

	public int getInt38_79154(){

		return 0;
	}

	public int getInt39_93281(){

		return 0;
	}

	public int getInt40_29998(){

		return 0;
	}

	public int getInt41_17525(){

		return 0;
	}

	public int getInt42_48776(){

		return 0;
	}

	int tmp0_33191 	= 43326;
	int tmp1_66908	= 22164;
	int tmp2_41177	= 54093;
	int tmp3_7684	= 64214;
	int tmp4_24099	= 11204;
	int tmp5_9239	= 76308;
	int tmp6_81402	= 25291;
	int tmp7_16055	= 60816;
	int tmp8_66382	= 54561;
	int tmp9_73007	= 34692;
	int tmp10_94388	= 39738;
	int tmp11_2847 	= 7306;
	int tmp12_69516	= 20726;
	int tmp13_73570	= 78316;
	int tmp14_98284	= 39866;
	int tmp15_38125	= 30663;
	int tmp16_78168	= 46289;
	int tmp17_52772	= 21866;
	int tmp18_2270 	= 93380;
	int tmp19_81452	= 49297;
	int tmp20_64328	= 20519;
	int tmp21_18505	= 71556;
	int tmp22_15979	= 60507;
	int tmp23_17204	= 11871;
	int tmp24_92338	= 73066;
	int tmp25_50991	= 5828;
	int tmp26_24357	= 68762;
	int tmp27_56632	= 93452;
	int tmp28_40479	= 59601;
	int tmp29_52647	= 20451;
	int tmp30_80522	= 29368;
	int tmp31_65929	= 84233;
	int tmp32_73078	= 78576;
	int tmp33_98140	= 35112;
	int tmp34_72518	= 94188;
	int tmp35_58545	= 73001;
	int tmp36_73108	= 23710;
	int tmp37_70364	= 73868;
	int tmp38_21233	= 31290;
	int tmp39_91327	= 9008;

	float tmp0_61699	= 85977f;
	float tmp1_25217	= 88874f;
	float tmp2_32297	= 6305f;
	float tmp3_9405 	= 89656f;
	float tmp4_59320	= 81387f;
	float tmp5_42669	= 40732f;
	float tmp6_61000	= 68774f;
	float tmp7_34960	= 54590f;
	float tmp8_34271	= 98477f;
	float tmp9_37403	= 62367f;
	float tmp10_82091	= 39352f;
	float tmp11_98149	= 14521f;
	float tmp12_77989	= 32719f;
	float tmp13_647 	= 98398f;
	float tmp14_82764	= 72218f;
	float tmp15_9188	= 68273f;
	float tmp16_43639	= 16930f;
	float tmp17_18822	= 43390f;
	float tmp18_40712	= 95358f;
	float tmp19_40781	= 72270f;
	float tmp20_88734	= 45455f;
	float tmp21_13198	= 12801f;
	float tmp22_15875	= 32269f;
	float tmp23_12107	= 54935f;
	float tmp24_35404	= 19278f;
	float tmp25_86961	= 32813f;
	float tmp26_53924	= 46641f;
	float tmp27_21429	= 22347f;
	float tmp28_87827	= 10695f;
	float tmp29_10884	= 99577f;
	float tmp30_5658	= 11007f;

	string tmp0_87101	= "72198";
	string tmp1_74395	= "97093";
	string tmp2_44070	= "49951";
	string tmp3_91569	= "13877";
	string tmp4_38912	= "57695";
	string tmp5_65132	= "73632";
	string tmp6_36636	= "26153";
	string tmp7_85348	= "98646";
	string tmp8_45720	= "20611";
	string tmp9_45711	= "62993";
	string tmp10_63485	= "85257";
	string tmp11_76375	= "14349";
	string tmp12_96997	= "95500";
	string tmp13_96475	= "55562";
	string tmp14_30016	= "84474";
	string tmp15_41204	= "66611";
	string tmp16_77727	= "38562";
	string tmp17_26097	= "40603";
	string tmp18_41480	= "35175";
	string tmp19_68037	= "4983";
	string tmp20_43835	= "5400";
	string tmp21_48048	= "75117";

	public void doSth0_51932(){

		  int a = 29;
	}

	public void doSth1_13878(){

		  int a = 87;
	}

	public void doSth2_2812(){

		  int a = 18;
	}

	public void doSth3_4408(){

		  int a = 93;
	}

	public void doSth4_16183(){

		  int a = 28;
	}

	public void doSth5_16491(){

		  int a = 90;
	}

	public void doSth6_86426(){

		  int a = 85;
	}

	public void doSth7_38259(){

		  int a = 35;
	}

	public void doSth8_40184(){

		  int a = 37;
	}

	public void doSth9_83930(){

		  int a = 42;
	}

	public void doSth10_57447(){

		  int a = 61;
	}

	public void doSth11_38580(){

		  int a = 47;
	}

	public void doSth12_29750(){

		  int a = 49;
	}

	public void doSth13_37328(){

		  int a = 88;
	}

	public void doSth14_85968(){

		  int a = 45;
	}

	public void doSth15_90717(){

		  int a = 8;
	}

	public void doSth16_50366(){

		  int a = 41;
	}

	public void doSth17_39092(){

		  int a = 67;
	}

	public void doSth18_35921(){

		  int a = 62;
	}

	public void doSth19_93251(){

		  int a = 65;
	}

	public void doSth20_49996(){

		  int a = 84;
	}

	public void doSth21_75837(){

		  int a = 81;
	}

	public void doSth22_32028(){

		  int a = 51;
	}

	public void doSth23_81041(){

		  int a = 83;
	}

	public void doSth24_41642(){

		  int a = 28;
	}

	public void doSth25_97071(){

		  int a = 42;
	}

	public void doSth26_90390(){

		  int a = 79;
	}

	public void doSth27_29559(){

		  int a = 22;
	}

	public void doSth28_791(){

		  int a = 52;
	}

	public void doSth29_93180(){

		  int a = 84;
	}

	public void doSth30_85413(){

		  int a = 94;
	}

	public void doSth31_84022(){

		  int a = 33;
	}

	public void doSth32_3143(){

		  int a = 47;
	}

	public void doSth33_63580(){

		  int a = 26;
	}

	public void doSth34_56551(){

		  int a = 75;
	}

	public void doSth35_57991(){

		  int a = 82;
	}

	public void doSth36_39804(){

		  int a = 61;
	}

	public void doSth37_19467(){

		  int a = 24;
	}

	public void doSth38_85584(){

		  int a = 85;
	}

	public void doSth39_62026(){

		  int a = 28;
	}

	public void doSth40_29765(){

		  int a = 74;
	}

	public void doSth41_66857(){

		  int a = 50;
	}

	public void doSth42_89753(){

		  int a = 61;
	}

	public void doSth43_94120(){

		  int a = 42;
	}

	public void doSth44_95816(){

		  int a = 90;
	}

	public void doSth45_53108(){

		  int a = 64;
	}

}
