/*
 * Stores the instance in a static field when Awake runs, so the last one to wake is the one other
 * code sees.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public static GameManager Instance;
    public GameObject Player;
    public UIManager UIManager;

    void Awake()
    {
        Instance = this;
    }
}
