/*
 * Switches the GameObject this component sits on between visible and hidden. contrl_show_on_enter
 * switches on the object and every object beneath it through SetActiveRecursively. hide_loading
 * switches off only the object itself with SetActive(false). That still hides the children,
 * because Unity counts a child under an inactive parent as inactive in the hierarchy. Apart from
 * Unity's active flags the two calls share no state, so they may come in any order and be
 * repeated. The other public methods keep no state and give fixed results: the string getters
 * yield null, the int getters yield zero, and the void methods change nothing.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour this class must be attached to a GameObject, and the gameObject property used
/// by both visibility methods refers to that host object.
/// </summary>
public class Panel_loading : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Sets the active flag of the host object and of each descendant to true. Children that were
	/// switched off one by one therefore come back as well, not just the root. Calling it again
	/// while everything is shown has no further effect.
	/// </summary>
	public void contrl_show_on_enter() {
		
		// The recursive call matters when a child was deactivated on its own. A plain
		// SetActive(true) here would leave such a child hidden.
		gameObject.SetActiveRecursively(true);
	}
	
	/// <summary>
	/// Deactivates only the root object and leaves each child's own active flag as it was. The
	/// children disappear because their parent is inactive, and they keep their individual flags
	/// for a later show.
	/// </summary>
	public void hide_loading(){
		
		// Once the object is inactive, Unity stops calling Update on this component and on scripts
		// of the hidden children until something activates it again.
		gameObject.SetActive(false);
	}	
	
	/// <summary>
	/// Each getStrN method from here on takes no arguments, reads no fields and returns null. Any
	/// caller that uses the result as text must check for null first.
	/// </summary>
	public string getStr0_20697(){ 
return null; 
} 
public string getStr1_89587(){ 
return null; 
} 
public string getStr2_57482(){ 
return null; 
} 
public string getStr3_40495(){ 
return null; 
} 
public string getStr4_87830(){ 
return null; 
} 
public string getStr5_1070(){ 
return null; 
} 
public string getStr6_26642(){ 
return null; 
} 
public string getStr7_43052(){ 
return null; 
} 
public string getStr8_55597(){ 
return null; 
} 
public string getStr9_36567(){ 
return null; 
} 
public string getStr10_75384(){ 
return null; 
} 
public string getStr11_27147(){ 
return null; 
} 
public string getStr12_47598(){ 
return null; 
} 
public string getStr13_40238(){ 
return null; 
} 
public string getStr14_73811(){ 
return null; 
} 
public string getStr15_42774(){ 
return null; 
} 
public string getStr16_78947(){ 
return null; 
} 
public string getStr17_21793(){ 
return null; 
} 
public string getStr18_40345(){ 
return null; 
} 
public string getStr19_26579(){ 
return null; 
} 
public string getStr20_5398(){ 
return null; 
} 
public string getStr21_71084(){ 
return null; 
} 
public string getStr22_91885(){ 
return null; 
} 
public string getStr23_98894(){ 
return null; 
} 
public string getStr24_90338(){ 
return null; 
} 
public string getStr25_51135(){ 
return null; 
} 
public string getStr26_9422(){ 
return null; 
} 
public string getStr27_67159(){ 
return null; 
} 
public string getStr28_2868(){ 
return null; 
} 
public string getStr29_51894(){ 
return null; 
} 
public string getStr30_95530(){ 
return null; 
} 
public string getStr31_93877(){ 
return null; 
} 
public string getStr32_87003(){ 
return null; 
} 
public string getStr33_26014(){ 
return null; 
} 
public string getStr34_27121(){ 
return null; 
} 
public string getStr35_68587(){ 
return null; 
} 
public string getStr36_19051(){ 
return null; 
} 
public string getStr37_81229(){ 
return null; 
} 
public string getStr38_21858(){ 
return null; 
} 
public string getStr39_21151(){ 
return null; 
} 
public string getStr40_15084(){ 
return null; 
} 
public string getStr41_34213(){ 
return null; 
} 
public string getStr42_32489(){ 
return null; 
} 
public string getStr43_85509(){ 
return null; 
} 
public string getStr44_64985(){ 
return null; 
} 
public string getStr45_40282(){ 
return null; 
} 
public string getStr46_65107(){ 
return null; 
} 
public string getStr47_17323(){ 
return null; 
} 
public string getStr48_68130(){ 
return null; 
} 
public string getStr49_39583(){ 
return null; 
} 
public string getStr50_90244(){ 
return null; 
} 
public string getStr51_40179(){ 
return null; 
} 
public string getStr52_84082(){ 
return null; 
} 
public string getStr53_28355(){ 
return null; 
} 
public string getStr54_16301(){ 
return null; 
} 
/// <summary>
/// Last of the string getters; like the others it returns null whatever state the panel is in.
/// </summary>
public string getStr55_49613(){ 
return null; 
} 
/// <summary>
/// Each getIntN method from here on takes no arguments and returns 0 on every call. A caller
/// therefore cannot tell one of these results from a real zero count or index.
/// </summary>
public int getInt0_58587(){ 
return 0; 
} 
public int getInt1_50156(){ 
return 0; 
} 
public int getInt2_36694(){ 
return 0; 
} 
public int getInt3_91647(){ 
return 0; 
} 
public int getInt4_59483(){ 
return 0; 
} 
public int getInt5_40184(){ 
return 0; 
} 
public int getInt6_3703(){ 
return 0; 
} 
public int getInt7_41036(){ 
return 0; 
} 
public int getInt8_81506(){ 
return 0; 
} 
public int getInt9_40143(){ 
return 0; 
} 
public int getInt10_21583(){ 
return 0; 
} 
public int getInt11_13117(){ 
return 0; 
} 
public int getInt12_5224(){ 
return 0; 
} 
public int getInt13_23722(){ 
return 0; 
} 
public int getInt14_97718(){ 
return 0; 
} 
public int getInt15_99935(){ 
return 0; 
} 
public int getInt16_19194(){ 
return 0; 
} 
public int getInt17_11494(){ 
return 0; 
} 
public int getInt18_71185(){ 
return 0; 
} 
public int getInt19_38594(){ 
return 0; 
} 
public int getInt20_6375(){ 
return 0; 
} 
public int getInt21_33909(){ 
return 0; 
} 
public int getInt22_50056(){ 
return 0; 
} 
public int getInt23_86028(){ 
return 0; 
} 
public int getInt24_92099(){ 
return 0; 
} 
public int getInt25_99028(){ 
return 0; 
} 
public int getInt26_63285(){ 
return 0; 
} 
public int getInt27_61649(){ 
return 0; 
} 
public int getInt28_55351(){ 
return 0; 
} 
public int getInt29_9794(){ 
return 0; 
} 
public int getInt30_58648(){ 
return 0; 
} 
public int getInt31_9713(){ 
return 0; 
} 
public int getInt32_77507(){ 
return 0; 
} 
public int getInt33_70885(){ 
return 0; 
} 
public int getInt34_60463(){ 
return 0; 
} 
public int getInt35_31073(){ 
return 0; 
} 
public int getInt36_85163(){ 
return 0; 
} 
public int getInt37_29503(){ 
return 0; 
} 
public int getInt38_55601(){ 
return 0; 
} 
public int getInt39_94028(){ 
return 0; 
} 
public int getInt40_28786(){ 
return 0; 
} 
public int getInt41_44473(){ 
return 0; 
} 
public int getInt42_83478(){ 
return 0; 
} 
public int getInt43_138(){ 
return 0; 
} 
public int getInt44_43523(){ 
return 0; 
} 
public int getInt45_4205(){ 
return 0; 
} 
public int getInt46_62906(){ 
return 0; 
} 
public int getInt47_15860(){ 
return 0; 
} 
/// <summary>
/// Last of the int getters; it returns 0 whether the panel is shown or hidden.
/// </summary>
public int getInt48_92526(){ 
return 0; 
} 
/// <summary>
/// Each doSthN method from here on has an empty body. Calling one changes no field, no active flag
/// and no other object, so the calls may come in any order or be left out without effect.
/// </summary>
public void doSth0_64888(){ 
} 
public void doSth1_11018(){ 
} 
public void doSth2_99(){ 
} 
public void doSth3_60454(){ 
} 
public void doSth4_85684(){ 
} 
public void doSth5_11870(){ 
} 
public void doSth6_63259(){ 
} 
public void doSth7_89690(){ 
} 
public void doSth8_9807(){ 
} 
public void doSth9_49918(){ 
} 
public void doSth10_36122(){ 
} 
public void doSth11_15107(){ 
} 
public void doSth12_64596(){ 
} 
public void doSth13_35785(){ 
} 
public void doSth14_29955(){ 
} 
public void doSth15_86733(){ 
} 
public void doSth16_18642(){ 
} 
public void doSth17_28568(){ 
} 
public void doSth18_25472(){ 
} 
public void doSth19_67959(){ 
} 
public void doSth20_74247(){ 
} 
public void doSth21_11654(){ 
} 
public void doSth22_72930(){ 
} 
public void doSth23_39707(){ 
} 
public void doSth24_54778(){ 
} 
public void doSth25_80273(){ 
} 
public void doSth26_60027(){ 
} 
public void doSth27_38664(){ 
} 
public void doSth28_19298(){ 
} 
public void doSth29_43242(){ 
} 
public void doSth30_80821(){ 
} 
public void doSth31_50135(){ 
} 
public void doSth32_26336(){ 
} 
public void doSth33_87654(){ 
} 
public void doSth34_84961(){ 
} 
public void doSth35_99475(){ 
} 
public void doSth36_90209(){ 
} 
public void doSth37_219(){ 
} 
public void doSth38_26310(){ 
} 
public void doSth39_97309(){ 
} 
public void doSth40_34650(){ 
} 
public void doSth41_57096(){ 
} 
public void doSth42_3842(){ 
} 
public void doSth43_54879(){ 
} 
public void doSth44_89931(){ 
} 
public void doSth45_14901(){ 
} 
public void doSth46_26471(){ 
} 
public void doSth47_69696(){ 
} 
public void doSth48_54246(){ 
} 
public void doSth49_87141(){ 
} 
public void doSth50_61885(){ 
} 
/// <summary>
/// Last of the empty methods; like the rest it has no effect, so the panel's visibility depends
/// only on contrl_show_on_enter and hide_loading.
/// </summary>
public void doSth51_54037(){ 
} 
}
