/*
 * Stops the level-reward sound effect and lets playback through only when a sound-off flag is
 * false. Before stopping, the stop relay makes sure this instance is subscribed to the integer
 * persistent-data listener on the current LevelReward object. When that object has changed, it
 * moves the subscriptions from the old object to the new one. The in relay reads the local SFXOff
 * value and goes on to the play relay only when that value is false.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    void Relay_Stop_1092()
    {
        GameObject SFXObject = (GameObject) null;
        AudioClip currentClip = (AudioClip) null;
        {
            // Resubscribes only when LevelReward refers to a different object than last time, or
            // when events are not registered yet, so repeated stops do not stack duplicate
            // handlers.
            if ( LevelReward_previous != LevelReward || m_RegisteredForEvents == false )
            {
                if ( null != LevelReward_previous )
                {
                    uScript_PersistentDataListenerInt component = LevelReward_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if ( null != component )
                    {
                        // Detaches all four handlers from the old object's listener, so that
                        // object stops calling into this graph once LevelReward moves on.
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_1083 );
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_1083 );
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_1083 );
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_1083 );
                    }
                }
                LevelReward_previous = LevelReward;
                if ( null != LevelReward )
                {
                    uScript_PersistentDataListenerInt component = LevelReward.GetComponent<uScript_PersistentDataListenerInt>();
                    if ( null == component )
                    {
                        // Adds a listener when the object has none, so the four handlers have a
                        // component to attach to on any non-null LevelReward.
                        component = LevelReward.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if ( null != component )
                    {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_ModificationEvent_1083 );
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_EqualToTargetEvent_1083 );
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_LessThanTargetEvent_1083 );
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( this.Instance_GreaterThanTargetEvent_1083 );
                    }
                }
            }
        }
        // A null LevelReward still reaches Stop, because only the subscription block above checks
        // for null.
        SFXObject = this.LevelReward;
        currentClip = this.LevelRewardSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1092.Stop( SFXObject, currentClip );
    }

    void Relay_In_1093()
    {
        bool SFXOff = (bool) false;
        SFXOff = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1093.In( SFXOff );
        bool IsFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1093.False;
        // Play is reached only through the False output, so when SFXOff is true the method does
        // nothing.
        if ( IsFalse )
        {
            Relay_Play_1092();
            return;
        }
    }
}
