/*
 * Moves the player to a spawn transform at start, then shows mission text and a note through the
 * UI manager and binds the info button to a matching event. Indexes passed to SetInstructions and
 * SetEvents must be valid in both Missioninfo and Events.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class TutorialManager : MonoBehaviour
{ 
   public Transform  PlayerPosition;
   public Button MissionInfoButton ;
   public string[] Missioninfo ;
   /// <summary>
   /// Matched by index with Missioninfo: entry i is invoked when the button is clicked while step i
   /// is shown.
   /// </summary>
   public UnityEvent[] Events;
   public int MissionReward = 100;
   public string MissioninfoNote = "Assassinante Guards to get extra reward";


    // Start is called before the first frame update
    void Start()
    {
        init();
        SetInstructions(0);
        SetEvents(0);
    }

    void init() 
    {
        GameManager.Instance.Player.transform.position = PlayerPosition.transform.position ;
        GameManager.Instance.Player.transform.rotation = PlayerPosition.transform.rotation ;
    }


    public void SetInstructions(int MissioninfoIndex)
    {
         GameManager.Instance.UIManager.Missioninfo(Missioninfo[MissioninfoIndex]);
         GameManager.Instance.UIManager.MissionNotetxt.text =   MissioninfoNote ;
         // Clearing first keeps a single listener; otherwise each call would stack another, and a
         // click would fire earlier steps' events too.
         MissionInfoButton.onClick.RemoveAllListeners();
        
         MissionInfoButton.onClick.AddListener(Events[MissioninfoIndex].Invoke);
    }
    public void SetEvents(int MissioninfoIndex)
    {
        MissionInfoButton.onClick.RemoveAllListeners();
        MissionInfoButton.onClick.AddListener(Events[MissioninfoIndex].Invoke);
    }




}
