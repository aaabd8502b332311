using UnityEngine;

public class Panel_jifei_not_succeed : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Each instance removes itself 3 s after it starts, so the panel has to be instantiated
		// again to show it again.
		Destroy(this.gameObject , 3f);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
