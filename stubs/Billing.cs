// Stand-in for the mobile billing SDK: its Android activity, reached through
// UnityPlayer.currentActivity, and its CmBillingAndroid helper. No payment can be made here: every
// purchase is answered unpaid, unless a test's own call sets answersPaid.
using UnityEngine;

public class BillingActivity : AndroidJavaObject
{
	/// <summary>Set by a test only; no setting, file or start reads it.</summary>
	public static bool answersPaid;

	public string appID, appKey;

	/// <summary>
	/// initMMIAP(appID, appKey) records the channel. DoMMBilling(payCode, [count,] objectName, method)
	/// answers as the SDK's callback does, "1,payCode," when paid and "0,payCode,reason" when not,
	/// sent to that method of the object so named. The five-string SMS form names no one to answer.
	/// </summary>
	public override void Call(string methodName, params object[] args)
	{
		if (methodName == "initMMIAP")
		{
			appID = (string)args[0];
			appKey = (string)args[1];
		}
		else if (methodName == "DoMMBilling" && (args.Length == 3 || args.Length == 4))
		{
			string payCode = (string)args[0];
			string answer = answersPaid ? "1," + payCode + "," : "0," + payCode + ",not paid: no billing service here";
			GameObject.Find((string)args[args.Length - 2]).SendMessage((string)args[args.Length - 1], answer);
		}
		else
		{
			Debug.Log("billing " + methodName + " (" + string.Join(", ", args) + "): no SMS service here");
		}
	}
}

public class CmBillingAndroid
{
	public static readonly CmBillingAndroid Instance = new CmBillingAndroid();

	/// <summary>The SDK's music setting; on unless a test turns it off.</summary>
	public bool musicEnabled = true;

	public bool IsMusicEnabled()
	{
		return musicEnabled;
	}

	public void ShowMoreGames()
	{
		Debug.Log("more games: the SDK's store page is not there");
	}
}
