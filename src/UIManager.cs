/*
 * Copies mission text given to Missioninfo onto the info label, replacing what it showed before.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIManager : MonoBehaviour
{
    public Text MissionInfotxt;
    public Text MissionNotetxt;

    public void Missioninfo(string info)
    {
        MissionInfotxt.text = info;
    }
}
