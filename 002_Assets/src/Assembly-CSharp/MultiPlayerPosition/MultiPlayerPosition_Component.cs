using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/MultiPlayerPosition")]
public class MultiPlayerPosition_Component : uScriptCode
{
	public MultiPlayerPosition ExposedVariables = new MultiPlayerPosition();

		public UnityEngine.GameObject CaneraHUD
		{
			get
			{
				return ExposedVariables.CaneraHUD;
			}
			
			set
			{
				ExposedVariables.CaneraHUD = value;
			}
		}
		public System.Single DistMax
		{
			get
			{
				return ExposedVariables.DistMax;
			}
			
			set
			{
				ExposedVariables.DistMax = value;
			}
		}
		public UnityEngine.Vector3 WorldOffset
		{
			get
			{
				return ExposedVariables.WorldOffset;
			}
			
			set
			{
				ExposedVariables.WorldOffset = value;
			}
		}
		public UnityEngine.Vector3 DefaultScale
		{
			get
			{
				return ExposedVariables.DefaultScale;
			}
			
			set
			{
				ExposedVariables.DefaultScale = value;
			}
		}
		public System.Single ScaleMin
		{
			get
			{
				return ExposedVariables.ScaleMin;
			}
			
			set
			{
				ExposedVariables.ScaleMin = value;
			}
		}
		public System.Single DistMin
		{
			get
			{
				return ExposedVariables.DistMin;
			}
			
			set
			{
				ExposedVariables.DistMin = value;
			}
		}
		public UnityEngine.GameObject IconAlive
		{
			get
			{
				return ExposedVariables.IconAlive;
			}
			
			set
			{
				ExposedVariables.IconAlive = value;
			}
		}
		public UnityEngine.GameObject IconFrame
		{
			get
			{
				return ExposedVariables.IconFrame;
			}
			
			set
			{
				ExposedVariables.IconFrame = value;
			}
		}
		public System.Single DepthPush
		{
			get
			{
				return ExposedVariables.DepthPush;
			}
			
			set
			{
				ExposedVariables.DepthPush = value;
			}
		}
		public UnityEngine.GameObject DisconnectLabel
		{
			get
			{
				return ExposedVariables.DisconnectLabel;
			}
			
			set
			{
				ExposedVariables.DisconnectLabel = value;
			}
		}
		public UnityEngine.GameObject PointLabel
		{
			get
			{
				return ExposedVariables.PointLabel;
			}
			
			set
			{
				ExposedVariables.PointLabel = value;
			}
		}
		public UnityEngine.Color ColorOtherTeam
		{
			get
			{
				return ExposedVariables.ColorOtherTeam;
			}
			
			set
			{
				ExposedVariables.ColorOtherTeam = value;
			}
		}
		public UnityEngine.Color ColorLocalTeam
		{
			get
			{
				return ExposedVariables.ColorLocalTeam;
			}
			
			set
			{
				ExposedVariables.ColorLocalTeam = value;
			}
		}
		public UnityEngine.GameObject Background
		{
			get
			{
				return ExposedVariables.Background;
			}
			
			set
			{
				ExposedVariables.Background = value;
			}
		}
		public UnityEngine.GameObject IconParent
		{
			get
			{
				return ExposedVariables.IconParent;
			}
			
			set
			{
				ExposedVariables.IconParent = value;
			}
		}
		public UnityEngine.GameObject IconDead
		{
			get
			{
				return ExposedVariables.IconDead;
			}
			
			set
			{
				ExposedVariables.IconDead = value;
			}
		}
		public UnityEngine.GameObject BoolListener
		{
			get
			{
				return ExposedVariables.BoolListener;
			}
			
			set
			{
				ExposedVariables.BoolListener = value;
			}
		}
		public UnityEngine.GameObject CaneraWorld
		{
			get
			{
				return ExposedVariables.CaneraWorld;
			}
			
			set
			{
				ExposedVariables.CaneraWorld = value;
			}
		}
		public UnityEngine.GameObject BoundsWidget
		{
			get
			{
				return ExposedVariables.BoundsWidget;
			}
			
			set
			{
				ExposedVariables.BoundsWidget = value;
			}
		}
	void Awake()
	{
		useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		#if (!UNITY_FLASH && !UNITY_WP8 && !UNITY_METRO)
		if ("1.CMR" != uScript_MasterComponent.Version)		
		{			
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
		#endif
	}
	// Use this for initialization
	void Start()
	{
		ExposedVariables.Start();
	}
	void OnEnable()
	{
		ExposedVariables.OnEnable();
	}
	void OnDisable()
	{
		ExposedVariables.OnDisable();
	}
	// Update is called once per frame
	void Update()
	{
		ExposedVariables.Update();
	}
	void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
}
