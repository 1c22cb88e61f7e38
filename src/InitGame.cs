/*
 * Holds game-wide settings as public static fields on a Unity component, so other scripts read
 * them through the class without needing a scene instance; its Start and Update hooks do nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitGame:MonoBehaviour
{
    public static int CAR = 28;

    public static string COMPANY_NAME = "Soltenor";
    /// <summary>
    /// String prefix that every entry in nameSpca begins with.
    /// </summary>
    public static string BUNDLE_ID = "com.soltenor.";
	
	public static int versiyon = 3;

	/// <summary>
	/// Holds 32 identifiers, four more than CAR.
	/// </summary>
	public static string[] nameSpca= {
"com.soltenor.bulldog",
"com.soltenor.dachsund",
"com.soltenor.dobermann",
"com.soltenor.dalmatian",
"com.soltenor.germanwolf",
"com.soltenor.sheepdog",
"com.soltenor.crodcile",
"com.soltenor.elephant",
"com.soltenor.hippo",
"com.soltenor.lion",
"com.soltenor.rihino",
"com.soltenor.buffalo",
"com.soltenor.cheetas",
"com.soltenor.gazella",
"com.soltenor.giraffe",
"com.soltenor.gorilla",
"com.soltenor.hyena",
"com.soltenor.tiger",
"com.soltenor.chick",
"com.soltenor.cow",
"com.soltenor.goat",
"com.soltenor.wolfs",
"com.soltenor.sheep",
"com.soltenor.fox",
"com.soltenor.bunnyrabbit",
"com.soltenor.bears",
"com.soltenor.bull",
"com.soltenor.rooster",
"com.soltenor.deve1",
"com.soltenor.dinazor1",
"com.soltenor.ejderha1",
"com.soltenor.kurt1",
};

    void Start()
	{

	}


	void Update ()
	{

	}
}
