/*
 * Forwards in-app purchase calls from C# to the current Android activity through Unity's Java
 * bridge, using one shared instance. Each method looks up UnityPlayer.currentActivity, calls a
 * Java method by name with its arguments unchanged, and disposes both Java handles when the using
 * blocks end. The activity must define these methods.
 */
using UnityEngine;

public class BuyTools  {
	private static BuyTools _instance=null;
	/// <summary>
	/// Created on first access and reused afterward; there is no locking.
	/// </summary>
	public static BuyTools  Instance {
		get {
			if (_instance==null)
			{
				_instance=new BuyTools();
			
			}
			return _instance;
		}
	}
	
	
	public void initMMIAP(string appID,string appKEY)
	{
		using (AndroidJavaClass jcUnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using(AndroidJavaObject joCurrentActivity = jcUnityPlayer.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				joCurrentActivity.Call("initMMIAP",appID,appKEY);
			}
		}
	}
	
	
	public void DoMMBilling(string payCode,string gameObject,string runtimeScriptMethod)
	{
		using (AndroidJavaClass jcUnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using(AndroidJavaObject joCurrentActivity = jcUnityPlayer.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				joCurrentActivity.Call("DoMMBilling",payCode,gameObject,runtimeScriptMethod);
			}
		}
	}
	
	/// <summary>
	/// itemNum goes over as a Java int, so the Java side needs a DoMMBilling overload with a
	/// different signature from the three-string one.
	/// </summary>
	public void DoMMBilling(string payCode,int itemNum,string gameObject,string runtimeScriptMethod)
	{
		using (AndroidJavaClass jcUnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using(AndroidJavaObject joCurrentActivity = jcUnityPlayer.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				joCurrentActivity.Call("DoMMBilling",payCode,itemNum,gameObject,runtimeScriptMethod);
			}
		}
	}
	
	/// <summary>
	/// Calls the Java method named DoMMBilling, not a separate SMS method. The Java side must
	/// select the five-string overload from these arguments.
	/// </summary>
	public void sendSmsAndroid(string CPID,string CPServiceID, string ConsumeCode, string destinationAddress,string CPParam)
	{
		using (AndroidJavaClass jcUnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using(AndroidJavaObject joCurrentActivity = jcUnityPlayer.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				joCurrentActivity.Call("DoMMBilling",CPID,CPServiceID,ConsumeCode,destinationAddress,CPParam);
			}
		}
	}
	
}
