/*
 * Every frame writes a "_QOffset" vector to each material in game_use_Mater. The X value
 * ping-pongs around zero and the Y value between 0 and Y_max_value, each at its own speed. Because
 * the Material objects themselves are changed, every renderer sharing them shows the same offset.
 */
using UnityEngine;

public class total_material_Ctrl : MonoBehaviour {

    public Material[] game_use_Mater;
    private int X_value;
    private int Y_value;
    private int current_State = 1;

    public float X_max_value = 80f;
    public float Y_max_value = 45f;

    /// <summary>
    /// These scale time before PingPong: with speed 2.5 and a maximum of 80, one sweep from 0 to 80
    /// takes 32 seconds.
    /// </summary>
    public float lerp_speed_X = 2.5f;
    public float lerp_speed_Y = 1.5f;

	// Use this for initialization
    void Start()
    {
	
	}
	
	// Update is called once per frame
    void Update()
    {

        update_X_Y_pingPong();

    }

    private void toggle_material_State()
    {
        current_State++;

        decide_Values_from_state(current_State);

        handle_toggle(X_value,Y_value);
    }

    private void decide_Values_from_state(int _current_State)
    {
    }

    private void handle_toggle(float _X_value,float _Y_value)
    {
        for (int i = 0; i < game_use_Mater.Length; i++)
        {
            // The shader of each material must expose a property with this exact name for the
            // offset to have any effect.
            game_use_Mater[i].SetVector("_QOffset", new Vector4(_X_value, _Y_value, 0f, 0f));
        }
    }

    void update_Y_pingPong()
    {
        float tmp = Mathf.PingPong(Time.time, Y_max_value);

        handle_toggle_Y_value(tmp);
    }

    private void handle_toggle_Y_value(float _Y_value)
    {
        for (int i = 0; i < game_use_Mater.Length; i++)
        {
            game_use_Mater[i].SetVector("_QOffset", new Vector4(-40, _Y_value, 0f, 0f));
        }
    }

    private void update_X_Y_pingPong()
    {
        // PingPong moves between 0 and X_max_value. Subtracting half of it keeps the offset centred
        // on zero: -40 to 40 with the default of 80.
        float tmp_X = Mathf.PingPong(Time.time * lerp_speed_X, X_max_value);

        tmp_X = tmp_X - X_max_value / 2;

        // Y is not centred, so with the defaults it runs from 0 to 45, one sweep taking 30 seconds
        // at speed 1.5.
        float tmp_Y = Mathf.PingPong(Time.time * lerp_speed_Y, Y_max_value);

        handle_toggle(tmp_X,tmp_Y);
    }
}
