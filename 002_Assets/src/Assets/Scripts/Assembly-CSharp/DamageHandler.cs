/*
 * Keeps this graph's event subscriptions in step with the GameObjects its variables point to right
 * now. SyncUnityHooks walks each tracked variable, and each one has a _previous field that caches
 * the last object seen. When the value differs from that cache, or m_RegisteredForEvents is false,
 * the method unhooks handlers from the old object's receiver components and stores the new object
 * in the cache. It then finds or adds the matching components on the new object and hooks the
 * handlers there. Variables with no handlers only refresh their cache. The owner_Connection fields
 * are bound to parentGameObject under a separate rule, and m_RegisteredForEvents is only read in
 * this method, never set.
 */
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
        /// <summary>
        /// The method can be called over and over. With m_RegisteredForEvents true, a block runs
        /// only for a variable whose object changed since the last call, so an unchanged link costs
        /// one reference comparison. With the flag false, every block runs. In that forced pass, a
        /// variable-tracked block over an unchanged object first removes the handler from that same
        /// object and then adds it back, which leaves exactly one subscription. This works because
        /// C# delegates built from the same method and target compare equal, so -= strips the
        /// matching entry.
        /// </summary>
        private void SyncUnityHooks()
        {
            // DamageReceiverRigidBody (UnityEngine.Rigidbody) on variable node
            if( (DamageReceiverRigidBody_previous != DamageReceiverRigidBody) || !m_RegisteredForEvents )
            {
                // Nothing is subscribed for this variable, so the block only moves the cache
                // forward. The comparison still lets the next change be detected.
                DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
            }
    
            // Receive Signal Node
            if( (NodeSignalRoot_previous != NodeSignalRoot) || !m_RegisteredForEvents )
            {
                // The unhooking has to happen before the cache is overwritten a few lines down.
                // Once NodeSignalRoot_previous holds the new object, the old one can no longer be
                // reached here, and its component would still call Instance_OnReceiveSignal_112.
                // Unity's overloaded null comparison treats a destroyed object as null, so a
                // destroyed previous object skips the removal entirely.
                if( null != NodeSignalRoot_previous )
                {
                    //remove
                    uScript_ReceiveSignalGameObject oldComponent = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    // GetComponent returns null when the old object carries no receiver of this
                    // type, and the removal is then skipped rather than dereferenced.
                    if (null != oldComponent )
                    {
                        // A newly built delegate is enough for removal. Delegates with the same
                        // target and method are equal, so this -= finds the entry that the add
                        // path below subscribed.
                        oldComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_112 );
                        
                    }
                }
    
                // For example, with a cached value A and a new value B, the handler leaves A, the
                // cache becomes B, and later calls skip this block while NodeSignalRoot stays B
                // and registration stays on.
                NodeSignalRoot_previous = NodeSignalRoot;
    
                // If NodeSignalRoot is set to null, the block ends after the removal. The cache
                // becomes null, and nothing is subscribed until another object is assigned.
                if( null != NodeSignalRoot )
                {
                    //add handler
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                    // This is a get-or-add step: an existing receiver is reused, so repeated syncs
                    // never put a second component of the same type on one object.
                    if( null == component )
                    {
                        component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    // Only a non-null component gets the handler, which guards the subscription in
                    // case AddComponent hands back null.
                    if( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_112);
                    }
                }
            }
    
            // Receive Signal Node
            if( (Collider_previous != Collider) || !m_RegisteredForEvents )
            {
                // This block repeats the remove, cache, add sequence for the Collider variable
                // with Instance_OnReceiveSignal_136. The handler passed to -= here must match the
                // one passed to += below, or the old object keeps its subscription after a change.
                if( null != Collider_previous )
                {
                    //remove
                    uScript_ReceiveSignalGameObject oldComponent = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != oldComponent )
                    {
                        oldComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_136 );
                        
                    }
                }
    
                // The cache is updated only after the old object has been unhooked. Reversing the
                // two steps would make the removal run against the new object instead.
                Collider_previous = Collider;
    
                if( null != Collider )
                {
                    //add handler
                    uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                    if( null == component )
                    {
                        component = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_136);
                    }
                }
            }
    
            // Receive Signal Node
            if( (TargetableNode_previous != TargetableNode) || !m_RegisteredForEvents )
            {
                // This is the third GameObject signal link, wired to Instance_OnReceiveSignal_155.
                // If one object were assigned to NodeSignalRoot, Collider and TargetableNode at
                // once, the get-or-add step would give it a single shared component with three
                // separate subscribers.
                if( null != TargetableNode_previous )
                {
                    //remove
                    uScript_ReceiveSignalGameObject oldComponent = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != oldComponent )
                    {
                        oldComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_155 );
                        
                    }
                }
    
                TargetableNode_previous = TargetableNode;
    
                if( null != TargetableNode )
                {
                    //add handler
                    uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                    if( null == component )
                    {
                        component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_155);
                    }
                }
            }
    
            // local_Slider_UnityEngine_GameObject (UnityEngine.GameObject) on variable node
            if( (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) 						 || !m_RegisteredForEvents )
            {
                // This variable is cache-only: no handler is attached for it in this method, so a
                // change just moves local_Slider_UnityEngine_GameObject_previous forward.
                local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
            }
    
            // local_InitialReceiver_UnityEngine_GameObject (UnityEngine.GameObject) on variable node
            if( (local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject) 						 || !m_RegisteredForEvents )
            {
                // Like the slider entry, this _previous field is not read anywhere else in this
                // method. It only feeds the next comparison.
                local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
            }
    
            // HitFlashMesh (UnityEngine.MeshFilter) on variable node
            if( (HitFlashMesh_previous != HitFlashMesh) || !m_RegisteredForEvents )
            {
                // HitFlashMesh is compared and cached, but unlike the signal variables it never
                // gets GetComponent or AddComponent calls.
                HitFlashMesh_previous = HitFlashMesh;
            }
    
            // SignalOnHealthChange on variable node
            if( (SignalOnHealthChange_previous != SignalOnHealthChange) || !m_RegisteredForEvents )
            {
                // SignalOnHealthChange and SignalOnLivingStateChange below follow the same
                // cache-only rule, and no component is touched for either.
                SignalOnHealthChange_previous = SignalOnHealthChange;
            }
    
            // SignalOnLivingStateChange on variable node
            if( (SignalOnLivingStateChange_previous != SignalOnLivingStateChange) || !m_RegisteredForEvents )
            {
                SignalOnLivingStateChange_previous = SignalOnLivingStateChange;
            }
    
            // Receive MPMessage Node
            if( (MPClientMessageHandler_previous != MPClientMessageHandler) || !m_RegisteredForEvents )
            {
                // This is a network message link. The old object's
                // uScript_NetworkCustomMessageHandler drops Instance_MessageEvent_592 before the
                // reference is replaced, so MessageEvent raised there afterwards does not reach
                // this handler.
                if( null != MPClientMessageHandler_previous )
                {
                    //remove
                    uScript_NetworkCustomMessageHandler oldComponent = MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null != oldComponent )
                    {
                        oldComponent.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_592 );
                        
                    }
                }
    
                // The cache moves to the new object even when it is null. A later non-null
                // assignment then differs from the cache and triggers the add path.
                MPClientMessageHandler_previous = MPClientMessageHandler;
    
                if( null != MPClientMessageHandler )
                {
                    //add handler
                    uScript_NetworkCustomMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if( null == component )
                    {
                         // If the assigned object has no uScript_NetworkCustomMessageHandler, one
                         // is created. Assigning a GameObject without one is therefore enough to
                         // give the handler an event to subscribe to.
                         component = MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                    }
                    if( null != component )
                    {
                        component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_592);
                    }
                }
            }
    
            // local_TargetObject_UnityEngine_GameObject (UnityEngine.GameObject) on variable node
            if( (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject) 						 || !m_RegisteredForEvents )
            {
                // This variable is cache-only, like the earlier GameObject variables, with no
                // component work.
                local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            }
    
            // local_Instigator_UnityEngine_GameObject (UnityEngine.GameObject) on variable node
            if( (local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject) 						 || !m_RegisteredForEvents )
            {
                // This is also cache-only. A change here alters nothing except the stored
                // _previous value.
                local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
            }
    
            // Receive Update Node
            if( (local_RegenerationUpdate_UnityEngine_GameObject_previous != local_RegenerationUpdate_UnityEngine_GameObject) || !m_RegisteredForEvents )
            {
                // This link drives regeneration updates. Unhooking from the old object stops
                // Instance_OnFixedUpdate_722 from being run by that object's OnFixedUpdate event
                // once the variable points elsewhere.
                if( null != local_RegenerationUpdate_UnityEngine_GameObject_previous )
                {
                    //remove
                    uScript_MonoBehaviourFixedUpdate oldComponent = local_RegenerationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if (null != oldComponent )
                    {
                        oldComponent.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_722 );
                    }
                }
    
                local_RegenerationUpdate_UnityEngine_GameObject_previous = local_RegenerationUpdate_UnityEngine_GameObject;
    
                // While local_RegenerationUpdate_UnityEngine_GameObject stays null, no update
                // handler is attached anywhere.
                if( null != local_RegenerationUpdate_UnityEngine_GameObject )
                {
                    //add handler
                    uScript_MonoBehaviourFixedUpdate component = local_RegenerationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if( null == component )
                    {
                         // Without this component the object has no OnFixedUpdate event to
                         // subscribe to, so the handler would never be attached.
                         component = local_RegenerationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                    }
                    if( null != component )
                    {
                        component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_722);
                    }
                }
            }
    
            // DamageLocationNode (UnityEngine.Transform) on variable node
            if( (DamageLocationNode_previous != DamageLocationNode) || !m_RegisteredForEvents )
            {
                // DamageLocationNode, MPNetworkBehavior and
                // local_UpdateExclude_UnityEngine_GameObject, which follow, are cache-only like
                // the earlier plain variables.
                DamageLocationNode_previous = DamageLocationNode;
            }
    
            // MPNetworkBehavior on variable node
            if( (MPNetworkBehavior_previous != MPNetworkBehavior) || !m_RegisteredForEvents )
            {
                MPNetworkBehavior_previous = MPNetworkBehavior;
            }
    
            // local_UpdateExclude_UnityEngine_GameObject (UnityEngine.GameObject) on variable node
            if( (local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject) 						 || !m_RegisteredForEvents )
            {
                local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
            }
    
            // Receive MPMessage Node
            if( (MPServerMessageHandler_previous != MPServerMessageHandler) || !m_RegisteredForEvents )
            {
                // This is a second message link with its own handler, Instance_MessageEvent_591.
                // If it and MPClientMessageHandler point to the same object, the one component
                // there carries both handlers.
                if( null != MPServerMessageHandler_previous )
                {
                    //remove
                    uScript_NetworkCustomMessageHandler oldComponent = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null != oldComponent )
                    {
                        oldComponent.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_591 );
                        
                    }
                }
    
                // As in the other blocks, the cache is written between the removal and the add, so
                // the removal always sees the old reference and the add always sees the new one.
                MPServerMessageHandler_previous = MPServerMessageHandler;
    
                if( null != MPServerMessageHandler )
                {
                    //add handler
                    uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if( null == component )
                    {
                         component = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                    }
                    if( null != component )
                    {
                        component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);
                    }
                }
            }
    
            // local_Owner_UnityEngine_GameObject (UnityEngine.GameObject) on variable node
            if( (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents )
            {
                // The owner carries six receiver types, each with its own handler. All six are
                // removed from the old owner here, and each removal is skipped on its own when
                // that component is missing. A partial set of components therefore still has every
                // existing subscription removed.
                if( null != local_Owner_UnityEngine_GameObject_previous )
                {
                    //remove
                    uScript_ReceiveSignalBool oldComponent7 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != oldComponent7 )
                    {
                        // Each receiver type is a separate class with its own event and delegate
                        // type, so a handler can only be removed from the type it was added to.
                        // The pairs are Bool with 938, Vector3 with 139, GameObject with 141,
                        // Vector4 with 675, Float with 871 and Int with 917.
                        oldComponent7.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_938 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignalVector3 oldComponent8 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != oldComponent8 )
                    {
                        oldComponent8.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_139 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignalGameObject oldComponent9 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != oldComponent9 )
                    {
                        oldComponent9.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_141 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignalVector4 oldComponent10 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null != oldComponent10 )
                    {
                        oldComponent10.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_675 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignalFloat oldComponent11 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != oldComponent11 )
                    {
                        oldComponent11.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_871 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignalInt oldComponent12 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if (null != oldComponent12 )
                    {
                        oldComponent12.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_917 );
                        
                    }
    
                }
    
                // The cache is written only after all six removals. This keeps every removal above
                // pointed at the old owner.
                local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
    
                // One owner assignment can add up to six components, because each missing receiver
                // type (Bool, Vector3, GameObject, Vector4, Float and Int) is created before its
                // handler is subscribed.
                if( null != local_Owner_UnityEngine_GameObject )
                {
                    //add handler
                    uScript_ReceiveSignalBool component7 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                    if( null == component7 )
                    {
                        component7 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if( null != component7 )
                    {
                        // Each add below is independent. A null result for one type skips only
                        // that subscription, and the remaining types are still wired.
                        component7.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_938);
                    }
    
                    //add handler
                    uScript_ReceiveSignalVector3 component8 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                    if( null == component8 )
                    {
                        component8 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if( null != component8 )
                    {
                        component8.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
                    }
    
                    //add handler
                    uScript_ReceiveSignalGameObject component9 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if( null == component9 )
                    {
                        component9 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if( null != component9 )
                    {
                        component9.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
                    }
    
                    //add handler
                    uScript_ReceiveSignalVector4 component10 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector4>();
                    if( null == component10 )
                    {
                        component10 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector4>();
                    }
                    if( null != component10 )
                    {
                        component10.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
                    }
    
                    //add handler
                    uScript_ReceiveSignalFloat component11 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if( null == component11 )
                    {
                        component11 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if( null != component11 )
                    {
                        component11.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_871);
                    }
    
                    //add handler
                    uScript_ReceiveSignalInt component12 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                    if( null == component12 )
                    {
                        component12 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if( null != component12 )
                    {
                        component12.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_917);
                    }
    
                }
            }
    
            // DamageReceiver (UnityEngine.GameObject) on variable node
            if( (DamageReceiver_previous != DamageReceiver) || !m_RegisteredForEvents )
            {
                // DamageReceiver uses seven receiver types, including the plain
                // uScript_ReceiveSignal with no payload. The pairs are Float with 0, Vector3 with
                // 28, GameObject with 181, Int with 653, Vector4 with 670, plain with 829 and Bool
                // with 951.
                if( null != DamageReceiver_previous )
                {
                    //remove
                    uScript_ReceiveSignalFloat oldComponent13 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != oldComponent13 )
                    {
                        oldComponent13.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignalVector3 oldComponent14 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != oldComponent14 )
                    {
                        oldComponent14.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignalGameObject oldComponent15 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != oldComponent15 )
                    {
                        oldComponent15.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignalInt oldComponent16 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if (null != oldComponent16 )
                    {
                        oldComponent16.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignalVector4 oldComponent17 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null != oldComponent17 )
                    {
                        oldComponent17.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignal oldComponent18 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != oldComponent18 )
                    {
                        // The plain receiver has its own delegate type,
                        // uScript_ReceiveSignal.uScriptEventHandler, so
                        // Instance_OnReceiveSignal_829 is matched only against this component's
                        // event.
                        oldComponent18.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );
                        
                    }
    
                    //remove
                    uScript_ReceiveSignalBool oldComponent19 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != oldComponent19 )
                    {
                        oldComponent19.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_951 );
                        
                    }
    
                }
    
                // For example, switching DamageReceiver from A to B unhooks the seven handlers
                // from A, sets the cache to B and hooks seven handlers on B. Switching to null
                // only unhooks and leaves the cache null.
                DamageReceiver_previous = DamageReceiver;
    
                // With a null DamageReceiver the block stops after the removals, so no receiver
                // components are created.
                if( null != DamageReceiver )
                {
                    //add handler
                    uScript_ReceiveSignalFloat component13 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                    if( null == component13 )
                    {
                        component13 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if( null != component13 )
                    {
                        component13.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                    }
    
                    //add handler
                    uScript_ReceiveSignalVector3 component14 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                    if( null == component14 )
                    {
                        component14 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if( null != component14 )
                    {
                        component14.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                    }
    
                    //add handler
                    uScript_ReceiveSignalGameObject component15 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                    if( null == component15 )
                    {
                        component15 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if( null != component15 )
                    {
                        component15.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                    }
    
                    //add handler
                    uScript_ReceiveSignalInt component16 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                    if( null == component16 )
                    {
                        component16 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if( null != component16 )
                    {
                        component16.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                    }
    
                    //add handler
                    uScript_ReceiveSignalVector4 component17 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                    if( null == component17 )
                    {
                        component17 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                    }
                    if( null != component17 )
                    {
                        component17.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                    }
    
                    //add handler
                    uScript_ReceiveSignal component18 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                    if( null == component18 )
                    {
                        // Adding a plain uScript_ReceiveSignal does not interfere with the typed
                        // receivers above, because each type is a different component on the same
                        // object.
                        component18 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                    }
                    if( null != component18 )
                    {
                        component18.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                    }
    
                    //add handler
                    uScript_ReceiveSignalBool component19 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                    if( null == component19 )
                    {
                        component19 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if( null != component19 )
                    {
                        component19.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                    }
    
                }
            }
    
            // local_SignalObj_UnityEngine_GameObject (UnityEngine.GameObject) on variable node
            if( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) 						 || !m_RegisteredForEvents )
            {
                // This is the last variable-tracked entry and it is cache-only. The blocks after
                // it bind to parentGameObject instead of a variable.
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
    
            // Receive Signal Node
            if( (null == owner_Connection_12) || !m_RegisteredForEvents )
            {
                // The owner blocks run while their field is null or registration is off. Once a
                // non-null parentGameObject is stored and m_RegisteredForEvents is true, the block
                // is not entered again. While parentGameObject is null, the field stays null and
                // the block is retried on every call.
                owner_Connection_12 = parentGameObject;
                // These owner blocks have no _previous field and no removal step. They only add,
                // subscribing to whatever parentGameObject holds when the block runs.
                if( null != owner_Connection_12 )
                {
                    //add handler
                    uScript_ReceiveSignalBool component20 = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
                    if( null == component20 )
                    {
                        component20 = owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if( null != component20 )
                    {
                        // Bool signals raised on the owning object reach
                        // Instance_OnReceiveSignal_9. If local_Owner_UnityEngine_GameObject is
                        // that same object, it shares this component with handler 938.
                        component20.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                    }
                }
            }
    
            // Receive Signal Node
            if( (null == owner_Connection_60) || !m_RegisteredForEvents )
            {
                // The same owner rule applies here for GameObject signals, routed to
                // Instance_OnReceiveSignal_58.
                owner_Connection_60 = parentGameObject;
                if( null != owner_Connection_60 )
                {
                    //add handler
                    uScript_ReceiveSignalGameObject component21 = owner_Connection_60.GetComponent<uScript_ReceiveSignalGameObject>();
                    if( null == component21 )
                    {
                        component21 = owner_Connection_60.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if( null != component21 )
                    {
                        component21.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                    }
                }
            }
    
            // Receive Signal Node
            if( (null == owner_Connection_89) || !m_RegisteredForEvents )
            {
                // Plain payload-free signals on the owner go to Instance_OnReceiveSignal_87, using
                // the same null-or-unregistered entry rule.
                owner_Connection_89 = parentGameObject;
                if( null != owner_Connection_89 )
                {
                    //add handler
                    uScript_ReceiveSignal component22 = owner_Connection_89.GetComponent<uScript_ReceiveSignal>();
                    if( null == component22 )
                    {
                        component22 = owner_Connection_89.AddComponent<uScript_ReceiveSignal>();
                    }
                    if( null != component22 )
                    {
                        component22.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
                    }
                }
            }
    
            // Start/Close Signaling Node
            if( (null == owner_Connection_125) || !m_RegisteredForEvents )
            {
                // This is the start/close link. One uScript_Global component on the owner supplies
                // both events subscribed below.
                owner_Connection_125 = parentGameObject;
                if( null != owner_Connection_125 )
                {
                    //add handler
                    uScript_Global component23 = owner_Connection_125.GetComponent<uScript_Global>();
                    if( null == component23 )
                    {
                        component23 = owner_Connection_125.AddComponent<uScript_Global>();
                    }
                    if( null != component23 )
                    {
                        // uScriptStart and uScriptLateStart are separate events on the same
                        // component, so each needs its own subscription even though both handlers
                        // carry the suffix 124.
                        component23.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_124);
                        component23.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_124);
                    }
                }
            }
    
            // Event Switch Node
            if( (null == owner_Connection_161) || !m_RegisteredForEvents )
            {
                // The event switch entries only record the owner object. No component is added and
                // no handler is attached for them in this method.
                owner_Connection_161 = parentGameObject;
            }
    
            // Event Switch Node
            if( (null == owner_Connection_191) || !m_RegisteredForEvents )
            {
                // This follows the same record-only rule as the event switch entry above.
                owner_Connection_191 = parentGameObject;
            }
    
            // Event Switch Node
            if( (null == owner_Connection_196) || !m_RegisteredForEvents )
            {
                owner_Connection_196 = parentGameObject;
            }
    
            // Event Switch Node
            if( (null == owner_Connection_209) || !m_RegisteredForEvents )
            {
                owner_Connection_209 = parentGameObject;
            }
    
            // Event Switch Node
            if( (null == owner_Connection_335) || !m_RegisteredForEvents )
            {
                owner_Connection_335 = parentGameObject;
            }
    
            // Receive Signal Node
            if( (null == owner_Connection_412) || !m_RegisteredForEvents )
            {
                // String signals on the owner are routed to Instance_OnReceiveSignal_411. This is
                // the only string receiver wired in this method.
                owner_Connection_412 = parentGameObject;
                if( null != owner_Connection_412 )
                {
                    //add handler
                    uScript_ReceiveSignalString component24 = owner_Connection_412.GetComponent<uScript_ReceiveSignalString>();
                    if( null == component24 )
                    {
                        component24 = owner_Connection_412.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if( null != component24 )
                    {
                        component24.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_411);
                    }
                }
            }
    
            // Event Switch Node
            if( (null == owner_Connection_566) || !m_RegisteredForEvents )
            {
                // This is a record-only event switch entry, set to parentGameObject under the same
                // null-or-unregistered rule.
                owner_Connection_566 = parentGameObject;
            }
    
            // Receive Signal Node
            if( (null == owner_Connection_572) || !m_RegisteredForEvents )
            {
                // Int signals on the owner go to Instance_OnReceiveSignal_567. If the owner is
                // also DamageReceiver or local_Owner_UnityEngine_GameObject, the one
                // uScript_ReceiveSignalInt component there holds several handlers.
                owner_Connection_572 = parentGameObject;
                if( null != owner_Connection_572 )
                {
                    //add handler
                    uScript_ReceiveSignalInt component25 = owner_Connection_572.GetComponent<uScript_ReceiveSignalInt>();
                    if( null == component25 )
                    {
                        component25 = owner_Connection_572.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if( null != component25 )
                    {
                        component25.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_567);
                    }
                }
            }
    
            // Event Switch Node
            if( (null == owner_Connection_616) || !m_RegisteredForEvents )
            {
                // This is the final event switch entry. After it the method returns with
                // m_RegisteredForEvents unchanged, so the caller's flag alone decides whether the
                // next call forces every block again.
                owner_Connection_616 = parentGameObject;
            }
    
        }
}
