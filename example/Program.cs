// The start: plays the engine, building the scene, sending Awake and Start, then a click per input line.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

var gameManager = new GameManager { Player = new GameObject(), UIManager = new UIManager { MissionInfotxt = new Text(), MissionNotetxt = new Text() } };
gameManager.SendMessage("Awake");
var tutorial = new TutorialManager { PlayerPosition = new Transform { position = new System.Numerics.Vector3(2, 0, 5) }, MissionInfoButton = new Button(), Missioninfo = args };
tutorial.Events = args.Select((_, i) => { var step = new UnityEvent(); step.AddListener(() => tutorial.SetInstructions((i + 1) % args.Length)); return step; }).ToArray();
tutorial.SendMessage("Start");
Console.WriteLine("Player at " + gameManager.Player.transform.position);
while (Console.ReadLine() != null) tutorial.MissionInfoButton.onClick.Invoke();
