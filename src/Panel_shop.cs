using UnityEngine;

/// <summary>
/// Shop panel. Credits the coins of a paid billing order.
/// </summary>
public class Panel_shop : MonoBehaviour {

	public static Panel_shop instance;

	// Coins for billing orders 1 to 11; index 0 is unused.
	public static int[] gold_order_num = {0, 100, 200, 300, 400, 500, 600, 700, 800, 900, 1000, 1100};

	// Use this for initialization
	void Start () {
		instance = this;
	}

	public void contrl_show_on_enter(){
		this.gameObject.SetActiveRecursively(true);
	}

	//计费成功
	public void jifei_point_Normal__success(int buy_order_index){
		total_all.your_money += gold_order_num[buy_order_index];
		PlayerPrefs.SetInt(PlayerPrefs.GetString("playerLoginName", string.Empty) + "_your_money", total_all.your_money);
		PlayerPrefs.Save();
	}

	void btn_return(){
		this.gameObject.SetActive(false);
		Panel_mainScreen.instance.contrl_show_on_enter();
	}
}
