/*
 * When In runs, it classifies Application.internetReachability into carrier and local-area flags
 * and returns both through out parameters. It stores whether either flag is set. True and False
 * then report that stored flag and its inverse until the next call.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the network (internet) currently reachable.")]
[FriendlyName("Is Nework Reachable", "Outputs true if the network (internet) currently reachable.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Conditions/Application")]

public class uScriptCon_IsNetworkReachable : uScriptLogic
{
   private bool isNetworkReachable = false;

   public bool True { get { return isNetworkReachable; } }
   public bool False { get { return !isNetworkReachable; } }

   public void In([SocketState(false, false)]
                  [FriendlyName("Carrier Network", "True if the application has access to a carrier (cell) network.")]
                  out bool carrierNetReachable,

                  [SocketState(false, false)]
                  [FriendlyName("Local Area Network", "True if the application has access to a local area network.")]
                  out bool localAreaNetReachable)
   {
      bool T = true;

      // Out parameters must be assigned on every path. Starting both false covers the NotReachable
      // case, where neither check below matches.
      carrierNetReachable = localAreaNetReachable = false;

      // check carrier network
      if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
      {
         carrierNetReachable = true;
      }

      // check if wifi/LAN network
      if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
      {
         localAreaNetReachable = true;
      }

      // do final algo.
      this.isNetworkReachable = (carrierNetReachable || localAreaNetReachable) == T;
   }
}
