/*
 * Holds one player's name, shirt number and four float ratings as plain serializable data, set
 * through the constructor.
 */
using UnityEngine;

/// <summary>
/// Lets Unity serialize instances held in script fields.
/// </summary>
[System.Serializable]
public class TeamManagement
{
	
	public string PlayerName;			// player name
	public string ShirtNumber;			// shirt number
	public float Aggression;			// aggression in game
	public float Dribling;				// drible in game
	public float Physical;
	public float BallControl;			// ball control

	/// <summary>
	/// Takes the shirt number before the name, the reverse of the field order.
	/// </summary>
	public TeamManagement(string num, string name, float aggression, float dribling, 
	                     float physical, float ballControl)
	{
		PlayerName = name;
		ShirtNumber = num;
		Aggression = aggression;
		Dribling = dribling;
		Physical = physical;
		BallControl = ballControl;
	}

	void Start () {
	
	}
	
	void Update () {
	
	}
}
