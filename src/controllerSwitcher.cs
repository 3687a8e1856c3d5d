using UnityEngine;

public class controllerSwitcher : MonoBehaviour 
{
	zippyController zippy;
	rageController rage;

	// Use this for initialization
	void Start () 
	{
		// zippy and rage are cached here, yet Start and Update look both components up again with
		// GetComponent on every call.
		zippy = GetComponent<zippyController>();
		rage = GetComponent<rageController>();
		
		//turn on the zippy controller, turn off the rage controller
		GetComponent<zippyController>().enabled = true;
		// Only one controller may run at once; this pair of assignments sets that state before the
		// first frame.
		GetComponent<rageController>().enabled = false;
	}
	
	// Update is called once per frame
	void Update () 
	{
		//when we press t
		if(Input.GetKeyDown(KeyCode.T) == true)
		{
			//if zippy is on, turn it off, and turn rage on
			if(GetComponent<zippyController>().enabled == true)
			{
				// Both flags flip together, so exactly one controller stays enabled after each
				// press.
				GetComponent<zippyController>().enabled = false;
				GetComponent<rageController>().enabled = true;
			}
			else //otherwise turn zippy on, and rage off
			{
				GetComponent<zippyController>().enabled = true;
				GetComponent<rageController>().enabled = false;
			}
		}
	}
}
