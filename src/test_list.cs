using UnityEngine;

using System.Collections.Generic;

/// <summary>
/// Holds a list of entries edited in the inspector; this class does not read the list itself.
/// </summary>
public class test_list : MonoBehaviour {

    /// <summary>
    /// Serializable so that Unity shows and saves each entry of data_list in the inspector.
    /// </summary>
    [System.Serializable]
    public class positionSet
    {
        public string name;
        public Color  colorText;
        public float  x, y;
        public float  sizeX, sizeY;
    }

    public List<positionSet> data_list = new List<positionSet>(); 

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
