/*
 * Rewrites one NGUI label every frame from static game state, choosing the source by use_type. The
 * label can show power-up counts with or without an "x" prefix, shop amounts from
 * Panel_shop.gold_order_num, the player's money, or the invincibility level and its upgrade text.
 * Polling every frame keeps the label in step with the statics without any notification; an
 * unlisted use_type leaves the text unchanged.
 */
using UnityEngine;

public class update_label_B : MonoBehaviour {

	/// <summary>
	/// Valid codes: 11 to 13 show the invincible, fly and superWave counts with "x"; 21 to 23 show
	/// the same counts without it; 101 to 107 show shop entries; 201 shows money; 401 and 402 show
	/// invincibility information.
	/// </summary>
	public int use_type;    
    public UILabel  UILabel_script;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
        switch (use_type)
        {
            case 11:
                UILabel_script.text = "x" + total_all.your_invincible_Sum;
                break;

            case 12:
                UILabel_script.text = "x" + total_all.your_fly_Sum;
                break;

            case 13:
                UILabel_script.text = "x" + total_all.your_superWave_Sum;
                break; 


            case 21:
                UILabel_script.text = string.Empty + total_all.your_invincible_Sum;
                break;

            case 22:
                UILabel_script.text = string.Empty + total_all.your_fly_Sum;
                break;

            case 23:
                UILabel_script.text = string.Empty + total_all.your_superWave_Sum;
                break;

            // The index is use_type minus 100, so gold_order_num needs at least 8 elements for
            // case 107; element 0 is never shown.
            case 101:
                UILabel_script.text = "x" + Panel_shop.gold_order_num[1];
                break;

            case 102:
                UILabel_script.text = "x" + Panel_shop.gold_order_num[2];
                break;

            case 103:
                UILabel_script.text = "x" + Panel_shop.gold_order_num[3];
                break;

            case 104:
                UILabel_script.text = "x" + Panel_shop.gold_order_num[4];
                break;

            case 105:
                UILabel_script.text = "x" + Panel_shop.gold_order_num[5];
                break;

            case 106:
                UILabel_script.text = "x" + Panel_shop.gold_order_num[6];
                break;

            case 107:
                UILabel_script.text = "x" + Panel_shop.gold_order_num[7];
                break; 


            case 201:
                UILabel_script.text = string.Empty + total_all.your_money;
                break;


            case 401:
                // Shows a fixed Chinese caption followed by the current invincibility level
                // number.
                UILabel_script.text = "当前等级 :" + total_all.your_invincible_LV;
                break;
          
            case 402:
              
              // For levels 1 to 8 the text says an upgrade raises the duration from 5n+5 to 5n+10
              // seconds, so level 1 reads 10 to 15; level 9 says the item is maxed at 50 seconds.
              // Any other level leaves the old text. [00ffff] and [-] are NGUI colour tags.
              switch (total_all.your_invincible_LV)
              {

                case 1:
                  UILabel_script.text = "升级后,无敌持续时间由[00ffff]10秒[-]提升至[00ffff]15秒;";
                  break;

                case 2:                  
                  UILabel_script.text = "升级后,无敌持续时间由[00ffff]15秒[-]提升至[00ffff]20秒;";
                  break;

                case 3:                  
                  UILabel_script.text = "升级后,无敌持续时间由[00ffff]20秒[-]提升至[00ffff]25秒;";
                  break;

                case 4:                  
                  UILabel_script.text = "升级后,无敌持续时间由[00ffff]25秒[-]提升至[00ffff]30秒;";
                  break;

                case 5:                  
                  UILabel_script.text = "升级后,无敌持续时间由[00ffff]30秒[-]提升至[00ffff]35秒;";
                  break;

                case 6:                  
                  UILabel_script.text = "升级后,无敌持续时间由[00ffff]35秒[-]提升至[00ffff]40秒;";
                  break;

                case 7:                  
                  UILabel_script.text = "升级后,无敌持续时间由[00ffff]40秒[-]提升至[00ffff]45秒;";
                  break;

                case 8:                  
                  UILabel_script.text = "升级后,无敌持续时间由[00ffff]45秒[-]提升至[00ffff]50秒;";
                  break;

                case 9:                  
                  UILabel_script.text = "改道具已升至[00ffff]满级[-],持续时间[00ffff] 50秒;";
                  break;
               }

              break;

            
  
        } 

	}
}
