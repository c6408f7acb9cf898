/*
 * Holds weapon stats and stores the chosen weapon number in PlayerPrefs, reached through the
 * static Instance property.
 */
using UnityEngine;

public class game_data : Singleton<game_data>
{
	public int ist_clip_size = 10000;
	public int ist_damage = 1;


	public int zoom=1;
	public int stability=1;
		



	public game_data(){
	}

	public static game_data Instance
	{
		get
		{
			return mInstance;
		}
		set
		{
			mInstance = value;
		}
	}
	
	void  Start (){

	}

	public int get_ist_weapon_no(){
				
		
		// On first read the key is missing, so weapon 1 is stored and returned.
		if (!PlayerPrefs.HasKey("weapon_sel_1")) {
			PlayerPrefs.SetInt("weapon_sel_1", 1);				
		}

		return PlayerPrefs.GetInt("weapon_sel_1");
	}	

	public void set_ist_weapon_no(int weapon_number){
		PlayerPrefs.SetInt("weapon_sel_1", weapon_number);		
	}
}
