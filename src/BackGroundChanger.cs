/*
 * Fades the camera's background colour between random colours while a run is in progress. Start
 * paints the background with startColor, finds the RunController on the object tagged "Player" and
 * schedules ChangeColor to pick a new random target colour every ten seconds. Update blends the
 * background a little toward that target each frame, but only while the player's play flag is set
 * and gameOver is not. In every other frame, or once the target is reached, it zeroes the blend
 * factor, so the next fade starts slowly again.
 */
using UnityEngine;

public class BackGroundChanger : MonoBehaviour {
   /// <summary>
   /// Colour shown before the first fade; it is set from the Inspector because Start only reads it.
   /// </summary>
   public Color startColor;
  /// <summary>
  /// Target colour that Update moves the background toward; ChangeColor replaces it and nothing
  /// else does.
  /// </summary>
  private Color newColor;
  /// <summary>
  /// Blend factor passed to Color.Lerp, grown in Update and reset to 0 whenever blending stops.
  /// </summary>
  private float time;
  /// <summary>
  /// Source of the play and gameOver flags that gate the fade each frame.
  /// </summary>
  private RunController playerController;

	// Use this for initialization
	void Start () {
	 // Needs a GameObject tagged "Player" that carries a RunController; if none is found the
	 // lookup returns null and this line throws, which leaves playerController null.
	 playerController = GameObject.FindGameObjectWithTag("Player").GetComponent<RunController>();
   // camera is the MonoBehaviour shortcut to the Camera on this GameObject, so the component must
   // sit on a camera object.
   camera.backgroundColor =  startColor;
   // Making the target equal to the current colour keeps Update from blending anything until
   // ChangeColor first runs.
   newColor = startColor;
   // Calls ChangeColor by name, first after 3 seconds and then every 10 seconds. It keeps firing
   // even while play is off or the game is over, so the target can change with no fade running.
   InvokeRepeating("ChangeColor", 3, 10);
	}
	
	// Update is called once per frame
	void Update () {
  // Blends only when the colour still differs from the target and a run is active; a new target
  // from ChangeColor re-enters this branch without resetting time.
  if(camera.backgroundColor != newColor && !playerController.gameOver && playerController.play) {
   // time grows by 0.001 per second of play, so after 5 seconds it is 0.005. The first argument is
   // the current colour, not the start colour, so each frame closes that fraction of the remaining
   // gap, and the fade speeds up as time grows.
   time += 0.001f * Time.deltaTime;
   camera.backgroundColor = Color.Lerp(camera.backgroundColor, newColor, time );
  }
  else {
   // Zeroing here means each new fade, and each fade after a pause or game over, starts again at
   // the slowest rate.
   time = 0;
  }
	}

  /// <summary>
  /// Each channel takes an independent Random.value in 0..1, and alpha is fixed at 1, so the
  /// background stays fully opaque.
  /// </summary>
  Color GenerateRandomColor ()
  {
   Color result;
   result = new Color(Random.value, Random.value, Random.value, 1);
   return result;
  }
 
 /// <summary>
 /// Only swaps the target; Update does the visible blending over later frames.
 /// </summary>
 void ChangeColor ()
  {
   newColor =  GenerateRandomColor();
  }
/// <summary>
/// Each getStr method returns null, each getInt method returns 0 and each doSth method has an empty
/// body, so none of them reads or changes the colour state above.
/// </summary>
public string getStr0_20355(){return null;
}public string getStr1_71275(){return null;
}public string getStr2_30212(){return null;
}public string getStr3_60903(){return null;
}public string getStr4_791(){return null;
}public string getStr5_53808(){return null;
}public string getStr6_36811(){return null;
}public string getStr7_9474(){return null;
}public string getStr8_58314(){return null;
}public string getStr9_39086(){return null;
}public string getStr10_8471(){return null;
}public string getStr11_31369(){return null;
}public string getStr12_10818(){return null;
}public string getStr13_91613(){return null;
}public string getStr14_74382(){return null;
}public string getStr15_90101(){return null;
}public string getStr16_57465(){return null;
}public string getStr17_34292(){return null;
}public string getStr18_10224(){return null;
}public string getStr19_11160(){return null;
}public string getStr20_800(){return null;
}public string getStr21_76911(){return null;
}public string getStr22_22273(){return null;
}public string getStr23_38957(){return null;
}public string getStr24_82599(){return null;
}public string getStr25_98718(){return null;
}public string getStr26_80985(){return null;
}public string getStr27_86251(){return null;
}public string getStr28_38438(){return null;
}public string getStr29_54320(){return null;
}public string getStr30_71736(){return null;
}public string getStr31_46022(){return null;
}public string getStr32_46334(){return null;
}public string getStr33_73263(){return null;
}public string getStr34_82947(){return null;
}public string getStr35_96375(){return null;
}public string getStr36_11148(){return null;
}public string getStr37_81948(){return null;
}public string getStr38_96459(){return null;
}public string getStr39_84033(){return null;
}public string getStr40_31247(){return null;
}public string getStr41_69546(){return null;
}public string getStr42_57568(){return null;
}public string getStr43_15299(){return null;
}public string getStr44_50813(){return null;
}public string getStr45_18230(){return null;
}public string getStr46_19978(){return null;
}public string getStr47_19345(){return null;
}public string getStr48_24978(){return null;
}public string getStr49_84967(){return null;
}public string getStr50_54180(){return null;
}public string getStr51_95057(){return null;
}public string getStr52_19583(){return null;
}public string getStr53_46077(){return null;
}public string getStr54_67804(){return null;
}public string getStr55_43444(){return null;
}public string getStr56_49002(){return null;
}public string getStr57_91254(){return null;
}public string getStr58_78303(){return null;
}public string getStr59_2072(){return null;
}public string getStr60_72823(){return null;
}public string getStr61_50559(){return null;
}public string getStr62_71036(){return null;
}public string getStr63_3993(){return null;
}public string getStr64_67350(){return null;
}public string getStr65_62449(){return null;
}public string getStr66_85035(){return null;
}public string getStr67_37554(){return null;
}public string getStr68_8665(){return null;
}public string getStr69_78007(){return null;
}public int getInt0_75516(){return 0;
}public int getInt1_37832(){return 0;
}public int getInt2_26190(){return 0;
}public int getInt3_79913(){return 0;
}public int getInt4_31253(){return 0;
}public int getInt5_19343(){return 0;
}public int getInt6_6974(){return 0;
}public int getInt7_88144(){return 0;
}public int getInt8_64369(){return 0;
}public int getInt9_78740(){return 0;
}public int getInt10_61639(){return 0;
}public int getInt11_61273(){return 0;
}public int getInt12_53471(){return 0;
}public int getInt13_140(){return 0;
}public int getInt14_76678(){return 0;
}public int getInt15_26438(){return 0;
}public int getInt16_257(){return 0;
}public int getInt17_5459(){return 0;
}public int getInt18_39503(){return 0;
}public int getInt19_47373(){return 0;
}public int getInt20_19893(){return 0;
}public int getInt21_3645(){return 0;
}public int getInt22_94386(){return 0;
}public int getInt23_11210(){return 0;
}public int getInt24_80687(){return 0;
}public int getInt25_98510(){return 0;
}public int getInt26_53574(){return 0;
}public int getInt27_47948(){return 0;
}public int getInt28_88363(){return 0;
}public int getInt29_33195(){return 0;
}public int getInt30_82423(){return 0;
}public int getInt31_10680(){return 0;
}public int getInt32_46970(){return 0;
}public int getInt33_6013(){return 0;
}public int getInt34_78663(){return 0;
}public int getInt35_57225(){return 0;
}public int getInt36_93392(){return 0;
}public int getInt37_66163(){return 0;
}public int getInt38_36550(){return 0;
}public int getInt39_24100(){return 0;
}public int getInt40_42028(){return 0;
}public int getInt41_3110(){return 0;
}public int getInt42_13934(){return 0;
}public int getInt43_23332(){return 0;
}public int getInt44_11183(){return 0;
}public void doSth0_17564(){
}public void doSth1_36011(){
}public void doSth2_69162(){
}public void doSth3_71871(){
}public void doSth4_99225(){
}public void doSth5_59025(){
}public void doSth6_96316(){
}public void doSth7_47458(){
}public void doSth8_33045(){
}public void doSth9_15402(){
}public void doSth10_89710(){
}public void doSth11_91402(){
}public void doSth12_57277(){
}public void doSth13_50328(){
}public void doSth14_46953(){
}public void doSth15_78412(){
}public void doSth16_58331(){
}public void doSth17_82760(){
}public void doSth18_74982(){
}public void doSth19_71218(){
}public void doSth20_63185(){
}public void doSth21_42276(){
}public void doSth22_14953(){
}public void doSth23_16048(){
}public void doSth24_82756(){
}public void doSth25_97967(){
}public void doSth26_5674(){
}public void doSth27_65102(){
}public void doSth28_13453(){
}public void doSth29_39802(){
}public void doSth30_67343(){
}public void doSth31_97733(){
}public void doSth32_91047(){
}public void doSth33_41387(){
}public void doSth34_52010(){
}public void doSth35_55902(){
}public void doSth36_50782(){
}public void doSth37_67692(){
}public void doSth38_83527(){
}public void doSth39_2946(){
}public void doSth40_28352(){
}public void doSth41_40957(){
}public void doSth42_98041(){
}public void doSth43_21684(){
}public void doSth44_90052(){
}public void doSth45_8042(){
}public void doSth46_41087(){
}public void doSth47_63010(){
}public void doSth48_41238(){
}public void doSth49_1053(){
}public void doSth50_91067(){
}
public void doSth51_49421(){
}public void doSth52_67709(){
}public void doSth53_65565(){
}public void doSth54_22183(){
}public void doSth55_73772(){
}
public void doSth56_57159(){
}public void doSth57_81901(){
}public void doSth58_68263(){
}public void doSth59_51999(){
}public void doSth60_95174(){
}public void doSth61_69784(){
}public void doSth62_19976(){
}public void doSth63_2866(){
}public void doSth64_21210(){
}public void doSth65_91965(){
  }
}
