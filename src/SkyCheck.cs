/*
 * Declares no behaviour beyond its base class CheckBase; its Unity callbacks are empty.
 */
using UnityEngine;


public class SkyCheck : CheckBase 
{

	
	void Start ()
	{

	}
	

	void Update () 
	{
	
	}
}
