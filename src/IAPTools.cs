/*
 * Runs purchases for one sales channel, picked by the static quDaoID, and tracks a single pending
 * purchase in static flags. buyItem records the item, starts a timer and sends the channel's pay
 * code through BuyTools. The purchase ends in one of two ways: OnBillingResult receives the
 * callback message, or Update gives up after 25 seconds. Either way the code clears isNowBuying,
 * sets isReceiveCallBack and hides the buying panel. A success passes nowBuyItemOrder to total_all
 * for the reward.
 */
using UnityEngine;

public class IAPTools : MonoBehaviour{
	//渠道id 号。必须在此设置，不可去除，否则ios非越狱版本支付功能。 支持的渠道如下
	public const byte QD_MM=0; //中国移动mm支付
	public const byte QD_HUAWEI=1; //华为支付
	public const byte QD_BAIDU=2; //百度支付
	public const byte QD_QIHU360=3; //360支付
	public const byte QD_TELCOM=4; //电信支付
	public const byte QD_UNICOM=5; //联通支付
	public const byte QD_DADOU=6; //大斗支付
	
	//上面所说的买道具序号，分别共有如下
	public const byte MM_COIN1=0;//mm支付，临时道具   充值10000金币
	public const byte MM_COIN2=1;//            		 充值500金币
	
	public const byte HUAWEI_COIN1=0;//华为支付，临时道具 充值1000金币
	public const byte HUAWEI_COIN2=1;//				 充值10金币
	
	//供外面代码调用的Singleton实例
	public static IAPTools instance;
	
	//目前使用的渠道
	public static byte quDaoID=QD_MM;
	
	//支付等待框所保存的要买的项目编号
	public static int nowBuyItemOrder;
	
	//是否正在支付中
	public static bool isNowBuying;
	
	//是否无计费版本
    public static bool isNoIAPVersion = true;
	
	//玩家是否已经手动关闭了声音（主要是通过系统菜单关闭的）
	public static bool isCanPlaySound=true;
	
	//是否已经初始化过渠道
	public static bool isInitSellChannel;
	
	//是否已经收到回应,而不必等到超时，也不关心是否购买成功
	public static bool isReceiveCallBack;
	
	public static bool isBuySuccessful;
	
	
	public string appMMID="YOUR_MM_APP_ID";
    public string appMMKey="YOUR_MM_APP_KEY";
	
	//移动支付计费点，从移动的那个iap的txt文档上拷贝称脚本文档
	public string[]  MM_PayCode;

	
	public string[] HUAWEI_PayCode;
	//还有对应支持的其他渠道的计费点，支持的渠道在上面已经有所标记，详见
		
	//保存支付开始的时间，以用于判断是否超时
	private float startBuyTime;
	
	//上次超时检测的时间
	private float initTime;
	
	//上次尝试释放内存的时间。
	private float lastCheckGCTime;
	
	
	void Start(){
		instance=this;
		
		// isNoIAPVersion defaults to true, so the channel starts up here. buyItem also calls
		// initSellChannel, so a purchase still starts the channel when this flag is false.
		if(isNoIAPVersion)
		{
			initSellChannel();	//初始化
		}
		
		 initTime=Time.time;
		
		//切换场景后，该脚本依然有效，以避免支付第三方销毁
		DontDestroyOnLoad(gameObject);
		
	}
	
	void Update(){
		//等待回调超过25秒钟仍没回调则表示超时
		if(isNowBuying&&!isReceiveCallBack&&Time.time-startBuyTime>=25)
		{
			isReceiveCallBack=true;
			isBuySuccessful=false;
			isNowBuying=false;
			doBuyFailed();
			total_all.instance.hide_Panel_buying();
		}
	}
	
	//购买成功后的各种处理接口
	public void doBuySuccessful()
	{
		//主要是由这里分发，以做好道具的兑换工作
		total_all.instance.handle_total_success(nowBuyItemOrder);
	}
	
	//购买失败后的处理接口都在这里
	public void doBuyFailed()
	{
	}
	
	//初始化渠道，只执行一次
	public void initSellChannel()
	{
		// The flag is set before the switch, so later calls do nothing even if the channel's init
		// did not take effect.
		if(isInitSellChannel) return;
		
		isInitSellChannel=true;
		
		// Only QD_MM sends the trimmed app ID and key to the Java side and switches sound on. The
		// other channels log a message or do nothing.
		switch(quDaoID){
		case QD_MM:
			print("init mm channel");
			BuyTools.Instance.initMMIAP(appMMID.Trim(),appMMKey.Trim());
			handle_Sure_music_on();
			break;
		case QD_HUAWEI:
			print("init huawei channel");
			break;
		case QD_BAIDU:
			break;
		case QD_QIHU360:
			break;
		case QD_TELCOM:
			break;
		case QD_UNICOM:
			break;
		case QD_DADOU:
			break;
		default:
			print("init mm channel");
			break;
		}
	}
	
	//收到支付成功或失败后的回调，判断玩家是否购买了该道具
	public void OnBillingResult(string message){
		total_all.instance.hide_Panel_buying();
		
		
		// Success means the first comma-separated field is exactly "1". For example, "1,code,msg"
		// succeeds. "0,..." fails, and so does a message with no comma that is not "1".
		string[] list = message.Split(',');//0:成功,1:计费点,2:无错误消息
		isNowBuying=false;
		isReceiveCallBack=true;
		print("message "+message);
		if (list[0].Equals("1")) {
			print("buy "+nowBuyItemOrder+" successful");
			//表示成功
			isBuySuccessful=true;
			doBuySuccessful();
		} else {
			print("buy "+nowBuyItemOrder+" failed");
			//表示失败或取消
			isBuySuccessful=false;
			doBuyFailed();
		}
	}
	
	//收到支付成功或失败后的回调，判断玩家是否购买了该道具
	private void OnBillingResult_old(string result){
		total_all.instance.hide_Panel_buying();
		
		isNowBuying=false;
		isReceiveCallBack=true;
		Debug.Log("BillingResult="+result);
		// Reads re[1], so the result needs at least one '|'. For example, "code|1" counts as
		// success.
		string[] re= result.Split('|');//0:计费点,2:成功纯数字 1:失败
	
		
		if("1"==re[1])
		{
			print("buy "+nowBuyItemOrder+" successful");
			//表示成功
			isBuySuccessful=true;
			doBuySuccessful();
		}
		else
		{
			print("buy "+nowBuyItemOrder+" failed");
			//表示失败或取消
			isBuySuccessful=false;
			doBuyFailed();
		}
	}
	
	
	//包装的购买接口，支付的过程中可以通过IAPTools.instance.isNowBuying判断玩家是否仍处于支付中
	public void buyItem(int iapOrder){
		initSellChannel();
		
		// A purchase requested while another is pending is dropped, not queued.
		if (isNowBuying) return;
	
		isNowBuying=true;
		nowBuyItemOrder=iapOrder;
		isReceiveCallBack=false;
		startBuyTime=Time.time;
		
		total_all.instance.show_Panel_buying();
		
		// iapOrder indexes the channel's pay-code array; for example, MM_COIN2 (1) selects
		// MM_PayCode[1]. On channels with empty cases, isNowBuying stays true until the timeout in
		// Update clears it.
		switch(quDaoID){
        case QD_MM:
			//1表示购买1个该道具，3表示购买3个
			BuyTools.Instance.DoMMBilling(MM_PayCode[iapOrder].Trim(),1,"IAPObj","OnBillingResult");//三个参数为具体支付代码，组件对象名，组件脚本函数名,
			break;
        case QD_HUAWEI:
            BuyTools.Instance.DoMMBilling(HUAWEI_PayCode[iapOrder].Trim(), 1, "IAPObj", "OnBillingResult");
			break;
		case QD_BAIDU:
			break;
        case QD_QIHU360:
			break;
		case QD_TELCOM:
			break;
		case QD_UNICOM:
			break;
		case QD_DADOU:
			//此处为demo代码，实际渠道支付接口详见SDK文档
			BuyTools.Instance.DoMMBilling(MM_PayCode[iapOrder].Trim(),1,"IAPObj","OnBillingResult");//三个参数为具体支付代码，组件对象名，组件脚本函数名,
			break;

		default:
			// An unknown quDaoID clears the busy flag at once. The buying panel shown above stays
			// up until Update's timeout hides it.
			isNowBuying=false;
			break;
		}	
	}
	
	//跟上面的函数４类似
	public void buyItem(byte iapOrder,int itemNum){
		// Same flow with a caller-chosen quantity, but this overload does not show the buying
		// panel.
		initSellChannel();

		if (isNowBuying) return;
		
		isNowBuying=true;
		nowBuyItemOrder=iapOrder;
		isReceiveCallBack=false;
		startBuyTime=Time.time;
		
		switch(quDaoID){
        case QD_MM:
			BuyTools.Instance.DoMMBilling(MM_PayCode[iapOrder].Trim(),itemNum,"IAPObj","OnBillingResult");//三个参数为具体支付代码，组件对象名，组件脚本函数名,
			break;
        case QD_HUAWEI:
            BuyTools.Instance.DoMMBilling(HUAWEI_PayCode[iapOrder].Trim(), itemNum, "IAPObj", "OnBillingResult");
			break;
		case QD_BAIDU:
			break;
		case QD_QIHU360:
			break;
		case QD_TELCOM:
			break;
		case QD_UNICOM:
			break;
		case QD_DADOU:
			//此处为demo代码，实际渠道支付接口详见SDK文档
			BuyTools.Instance.DoMMBilling(MM_PayCode[iapOrder].Trim(),itemNum,"IAPObj","OnBillingResult");//三个参数为具体支付代码，组件对象名，组件脚本函数名,
			break;
		default:
			isNowBuying=false;
			break;			
		}	
	}

	
	//area_idol
	public static void CheckGameBackgroundMusic()
	{
		// Copies the music setting reported by CmBillingAndroid into the listener volume,
		// isCanPlaySound and total_all.sound_Volume_type (4 for on, 1 for off).
		if(CmBillingAndroid.Instance.IsMusicEnabled())
		{
			Debug.Log("IsMusicEnabled=true");
			AudioListener.volume = 1.0f;
			isCanPlaySound=true;

			//area_jieping__shezhi

			total_all.sound_Volume_type = 4;
		}
		else
		{
			Debug.Log("IsMusicEnabled=false");
			AudioListener.volume =0.0f;
			isCanPlaySound=false;

			//area_jieping__shezhi

			total_all.sound_Volume_type = 1;
		}
	}

	//===========
	#region mm支付相关的处理

	private void handle_Sure_music_on()//开启音效
	{
		// Applies the same values as the music-on branch of CheckGameBackgroundMusic.
		AudioListener.volume = 1.0f;
		isCanPlaySound=true;
		total_all.sound_Volume_type = 4;
	}

	#endregion
	
}
