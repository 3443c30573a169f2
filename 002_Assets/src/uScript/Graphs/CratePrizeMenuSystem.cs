/*
 * Drives the reward sequence of a crate prize menu as one flat set of relay methods, each of which
 * fills in inputs, calls one node object and then calls the next relay when that node's output
 * flag is set. A received signal first goes into local_Signal_System_String. It is then compared
 * with configured strings to decide whether to hide the video button and move the OK button to the
 * centre position, or to close the sequence. The payout path adds the coin and gem totals to
 * persistent data, colours and re-tweens both labels, writes a persistent flag, and counts both
 * labels up to double their totals. Shared locals carry values between relays, so a relay that
 * reads a value must run after the relay that writes it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CratePrizeMenuSystem : uScriptLogic
{
    /// <summary>
    /// Only writes false into local_VidAvailable_System_Boolean; no further relay is triggered from
    /// here.
    /// </summary>
    private void Relay_False_596()
    {
        // The node returns its value through the out parameter, so this initial false is
        // overwritten before it is stored.
        bool value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_596.False( out value );
        local_VidAvailable_System_Boolean = (bool) value;
        
    }
    
    /// <summary>
    /// Shows the no-video label. The matching Relay_SetInActive_598 hides it through the same node
    /// instance, and neither of them continues the chain.
    /// </summary>
    private void Relay_SetActive_598()
    {
        GameObject target = (GameObject)null;
        
        //pass through any new target to our "previous" variable if one is set
        if ( NoVidLabel_previous != NoVidLabel || m_RegisteredForEvents == false )
        {
            // The cached reference is refreshed when the label reference has changed, and also
            // unconditionally while m_RegisteredForEvents is false.
            NoVidLabel_previous = NoVidLabel;
        }
        
        target = NoVidLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_598.SetActive( target );
        
    }
    
    private void Relay_SetInActive_598()
    {
        GameObject target = (GameObject)null;
        
        //pass through any new target to our "previous" variable if one is set
        if ( NoVidLabel_previous != NoVidLabel || m_RegisteredForEvents == false )
        {
            NoVidLabel_previous = NoVidLabel;
        }
        
        target = NoVidLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_598.SetInActive( target );
        
    }
    
    /// <summary>
    /// Entry point for incoming signals. The signal is stored before comparing, because
    /// Relay_In_604 and Relay_In_676 both read it from local_Signal_System_String rather than
    /// taking a parameter.
    /// </summary>
    private void Relay_OnReceiveSignal_601()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_601;
        
        this.Relay_In_604();
    }
    
    
    
    private void Relay_In_604()
    {
        // These empty defaults are always replaced by the two locals below before the comparison
        // runs.
        System.String stringA = System.String.Empty;
        System.String stringB = System.String.Empty;
        
        stringA = local_Signal_System_String; 
        stringB = local_599_System_String; 
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_604.In(stringA, stringB);
        
        // Only an exact match continues the chain. For any other signal this relay does nothing,
        // which leaves other comparisons such as Relay_In_676 to handle it.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_604.Same == true )
        {
            Relay_In_615();
        }
    }
    
    
    /// <summary>
    /// First step of the payout chain. It passes the key in local_606_System_String and the coin
    /// total to the persistent add-int node in the "Default" save file, using enum value 0 for the
    /// data type.
    /// </summary>
    private void Relay_In_605()
    {
        System.String stringA = System.String.Empty;
        System.String saveFile = "Default"; 
        PersistentData.DataType dataType = (PersistentData.DataType) 0; 
        int intData = (int)0;
        int defaultValue = (int)0;
        
        
        stringA = local_606_System_String; 
        // The coin total is read here, so local_TCoins_System_Int32 must already hold the prize
        // amount when this relay is entered.
        intData = local_TCoins_System_Int32; 
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_605.In(stringA, saveFile, dataType, intData, defaultValue);
        
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_605.Out == true )
        {
            this.Relay_In_608();
        }
    }
    
    
    /// <summary>
    /// Same as Relay_In_605, but for the gem total under the key in local_607_System_String. It
    /// runs only after the coin write reported Out.
    /// </summary>
    private void Relay_In_608()
    {
        System.String stringA = System.String.Empty;
        System.String saveFile = "Default"; 
        PersistentData.DataType dataType = (PersistentData.DataType) 0; 
        int intData = (int)0;
        int defaultValue = (int)0;
        
        
        stringA = local_607_System_String; 
        intData = local_TGems_System_Int32; 
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_608.In(stringA, saveFile, dataType, intData, defaultValue);
        
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_608.Out == true )
        {
            this.Relay_In_611();
        }
    }
    
    
    /// <summary>
    /// Tints the coin label with opaque green, given as RGBA (0,1,0,1), then moves on to the gem
    /// label.
    /// </summary>
    private void Relay_In_611()
    {
        GameObject target = (GameObject)null;
        Color color = new Color(0.0f, 1.0f, 0.0f, 1.0f);
        
        //pass through any new target to our "previous" variable if one is set
        if ( CoinLabel_previous != CoinLabel || m_RegisteredForEvents == false )
        {
            CoinLabel_previous = CoinLabel;
        }
        
        target = CoinLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_611.In(target, color);
        
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_611.Out == true )
        {
            this.Relay_In_614();
        }
    }
    
    
    /// <summary>
    /// Gives the gem label the same green as the coin label. Its Out flag gates the tweener reset
    /// that starts the count-up animations.
    /// </summary>
    private void Relay_In_614()
    {
        GameObject target = (GameObject)null;
        Color color = new Color(0.0f, 1.0f, 0.0f, 1.0f);
        
        //pass through any new target to our "previous" variable if one is set
        if ( GemLabel_previous != GemLabel || m_RegisteredForEvents == false )
        {
            GemLabel_previous = GemLabel;
        }
        
        target = GemLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_614.In(target, color);
        
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_614.Out == true )
        {
            this.Relay_In_617();
        }
    }
    
    
    /// <summary>
    /// Checks whether the no-video label is active. Only the Inactive output continues, and it
    /// hides the video button. When the label is active, the chain stops here.
    /// </summary>
    private void Relay_In_615()
    {
        GameObject gameObject = (GameObject)null;
        
        //pass through any new target to our "previous" variable if one is set
        if ( NoVidLabel_previous != NoVidLabel || m_RegisteredForEvents == false )
        {
            NoVidLabel_previous = NoVidLabel;
        }
        
        gameObject = NoVidLabel;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_615.In(gameObject);
        
        if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_615.Inactive == true )
        {
            this.Relay_SetInActive_634();
        }
    }
    
    
    /// <summary>
    /// Resets the coin label's UI tweeners with mode 3, hover tweening on, no activation and
    /// keep_current_section on. Relay_In_621 uses mode 4 with keep_current_section off instead.
    /// </summary>
    private void Relay_In_617()
    {
        // The array starts with one null slot.
        GameObject[] targetObject = {null};
        int mode = (int)3;
        bool tween_on_hover = (bool)true;
        bool activate_tween = (bool)false;
        bool keep_current_section = (bool)true;
        
        //pass through any new target to our "previous" variable if one is set
        if ( CoinLabel_previous != CoinLabel || m_RegisteredForEvents == false )
        {
            CoinLabel_previous = CoinLabel;
        }
        
        //populate all owner connections
        int ownerCount = 0;
        // With a single owner, ownerCount is 1, so the resize below never fires because Length 1
        // is not less than 1. The coin label then simply overwrites slot 0.
        ownerCount++;
        int ownerIndex = 0;
        if ( targetObject == null || targetObject.Length < ownerCount )
            System.Array.Resize<GameObject>( ref  targetObject, ownerCount );
        targetObject[ownerIndex++] = CoinLabel;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_617.In(targetObject, mode, tween_on_hover, activate_tween, keep_current_section);
        
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_617.Out == true )
        {
            this.Relay_In_619();
        }
    }
    
    
    /// <summary>
    /// Same reset as Relay_In_617 for the gem label. When it succeeds, it leads into the persistent
    /// flag write and the doubling step.
    /// </summary>
    private void Relay_In_619()
    {
        GameObject[] targetObject = {null};
        int mode = (int)3;
        bool tween_on_hover = (bool)true;
        bool activate_tween = (bool)false;
        bool keep_current_section = (bool)true;
        
        //pass through any new target to our "previous" variable if one is set
        if ( GemLabel_previous != GemLabel || m_RegisteredForEvents == false )
        {
            GemLabel_previous = GemLabel;
        }
        
        //populate all owner connections
        int ownerCount = 0;
        ownerCount++;
        int ownerIndex = 0;
        if ( targetObject == null || targetObject.Length < ownerCount )
            System.Array.Resize<GameObject>( ref  targetObject, ownerCount );
        targetObject[ownerIndex++] = GemLabel;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_619.In(targetObject, mode, tween_on_hover, activate_tween, keep_current_section);
        
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_619.Out == true )
        {
            // Relay_In_656 writes the persistent flag before any count-up starts.
            this.Relay_In_656();
        }
    }
    
    
    /// <summary>
    /// Alternative reset of the coin label using mode 4 with keep_current_section false. It chains
    /// to the gem-label reset in Relay_In_624.
    /// </summary>
    private void Relay_In_621()
    {
        GameObject[] targetObject = {null};
        int mode = (int)4;
        bool tween_on_hover = (bool)true;
        bool activate_tween = (bool)false;
        bool keep_current_section = (bool)false;
        
        //pass through any new target to our "previous" variable if one is set
        if ( CoinLabel_previous != CoinLabel || m_RegisteredForEvents == false )
        {
            CoinLabel_previous = CoinLabel;
        }
        
        //populate all owner connections
        int ownerCount = 0;
        ownerCount++;
        int ownerIndex = 0;
        if ( targetObject == null || targetObject.Length < ownerCount )
            System.Array.Resize<GameObject>( ref  targetObject, ownerCount );
        targetObject[ownerIndex++] = CoinLabel;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_621.In(targetObject, mode, tween_on_hover, activate_tween, keep_current_section);
        
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_621.Out == true )
        {
            this.Relay_In_624();
        }
    }
    
    
    /// <summary>
    /// Gem-label counterpart of Relay_In_621. On success it hands off to Relay_In_477 rather than
    /// to the payout chain.
    /// </summary>
    private void Relay_In_624()
    {
        GameObject[] targetObject = {null};
        int mode = (int)4;
        bool tween_on_hover = (bool)true;
        bool activate_tween = (bool)false;
        bool keep_current_section = (bool)false;
        
        //pass through any new target to our "previous" variable if one is set
        if ( GemLabel_previous != GemLabel || m_RegisteredForEvents == false )
        {
            GemLabel_previous = GemLabel;
        }
        
        //populate all owner connections
        int ownerCount = 0;
        ownerCount++;
        int ownerIndex = 0;
        if ( targetObject == null || targetObject.Length < ownerCount )
            System.Array.Resize<GameObject>( ref  targetObject, ownerCount );
        targetObject[ownerIndex++] = GemLabel;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_624.In(targetObject, mode, tween_on_hover, activate_tween, keep_current_section);
        
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_624.Out == true )
        {
            this.Relay_In_477();
        }
    }
    
    
    /// <summary>
    /// Reads a persistent int under the key in local_626_System_String into
    /// local_QtyInt_System_Int32, with 0 as the default, using data type enum value 1.
    /// </summary>
    private void Relay_In_627()
    {
        System.String stringA = System.String.Empty;
        System.String saveFile = "Default"; 
        PersistentData.DataType dataType = (PersistentData.DataType) 1; 
        int defaultValue = (int)0;
        int intData = 0;
        
        
        stringA = local_626_System_String; 
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_627.In(stringA, saveFile, dataType, defaultValue, out intData);
        
        // The value is stored whether or not Out is set, so local_QtyInt_System_Int32 changes even
        // when Relay_In_467 is not reached.
        local_QtyInt_System_Int32 = (int) intData;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_627.Out == true )
        {
            this.Relay_In_467();
        }
    }
    
    
    /// <summary>
    /// Same read as Relay_In_627 under a different key. It also writes local_QtyInt_System_Int32,
    /// so whichever of the two runs last decides the shared value. It continues to Relay_In_470.
    /// </summary>
    private void Relay_In_629()
    {
        System.String stringA = System.String.Empty;
        System.String saveFile = "Default"; 
        PersistentData.DataType dataType = (PersistentData.DataType) 1; 
        int defaultValue = (int)0;
        int intData = 0;
        
        
        stringA = local_630_System_String; 
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_629.In(stringA, saveFile, dataType, defaultValue, out intData);
        
        local_QtyInt_System_Int32 = (int) intData;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_629.Out == true )
        {
            this.Relay_In_470();
        }
    }
    
    
    /// <summary>
    /// Moves the OK button to the world-space point in local_Center_UnityEngine_Vector3, then sends
    /// the outgoing signal through Relay_SendSignal_582.
    /// </summary>
    private void Relay_In_632()
    {
        GameObject target = (GameObject)null;
        Vector3 vector3A = new Vector3();
        UnityEngine.Space space = UnityEngine.Space.World;
        
        //pass through any new target to our "previous" variable if one is set
        if ( OKButton_previous != OKButton || m_RegisteredForEvents == false )
        {
            OKButton_previous = OKButton;
        }
        
        target = OKButton;
        // This relies on Relay_In_638 having stored the centre position first. If entered another
        // way, the button goes to whatever vector was last stored, which is the zero vector if
        // nothing was stored.
        vector3A = local_Center_UnityEngine_Vector3; 
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_632.In(target, vector3A, space);
        
        if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_632.Out == true )
        {
            this.Relay_SendSignal_582();
        }
    }
    
    
    /// <summary>
    /// Shows or hides the video button. Both this relay and Relay_SetInActive_634 share one node
    /// and lead into Relay_In_638, so the OK button is re-centred either way.
    /// </summary>
    private void Relay_SetActive_634()
    {
        GameObject target = (GameObject)null;
        
        //pass through any new target to our "previous" variable if one is set
        if ( VidButton_previous != VidButton || m_RegisteredForEvents == false )
        {
            VidButton_previous = VidButton;
        }
        
        target = VidButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_634.SetActive( target );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_634.Out == true )
        {
            this.Relay_In_638();
        }
        
    }
    
    private void Relay_SetInActive_634()
    {
        GameObject target = (GameObject)null;
        
        //pass through any new target to our "previous" variable if one is set
        if ( VidButton_previous != VidButton || m_RegisteredForEvents == false )
        {
            VidButton_previous = VidButton;
        }
        
        target = VidButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_634.SetInActive( target );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_634.Out == true )
        {
            this.Relay_In_638();
        }
        
    }
    
    
    /// <summary>
    /// Reads the world position of PosCenter into the shared centre vector that Relay_In_632
    /// consumes next.
    /// </summary>
    private void Relay_In_638()
    {
        GameObject target = (GameObject)null;
        Vector3 vector3 = new Vector3();
        UnityEngine.Space space = UnityEngine.Space.World;
        
        //pass through any new target to our "previous" variable if one is set
        if ( PosCenter_previous != PosCenter || m_RegisteredForEvents == false )
        {
            PosCenter_previous = PosCenter;
        }
        
        target = PosCenter;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_638.In(target, out vector3, space);
        
        // The position is copied before Out is checked, so the stored centre is updated even if
        // the chain does not continue.
        local_Center_UnityEngine_Vector3 = (UnityEngine.Vector3) vector3;
        
        if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_638.Out == true )
        {
            this.Relay_In_632();
        }
    }
    
    
    private void Relay_Started_639()
    {
    }
    
    private void Relay_Stopped_639()
    {
    }
    
    private void Relay_Interping_639()
    {
    }
    
    /// <summary>
    /// When the gem count-up ends, Relay_In_658 clears a persistent flag. The coin ticker's
    /// Finished relay calls the same method, so the clear can run once per ticker.
    /// </summary>
    private void Relay_Finished_639()
    {
        Relay_In_658 () ;
    }
    /// <summary>
    /// Starts the gem ticker on GemLabel, counting from local_TGems_System_Int32 to
    /// local_TGems2x_System_Int32 over TickTime. For example, 40 gems count up to 80.
    /// </summary>
    private void Relay_Initiate_639()
    {
        // The status, percent and current-time outputs are discarded. tickRate is passed as 0 and
        // showSign as true.
        bool statusOutput = (bool)false;
        bool showSign = (bool)true;
        int startNumber = (int)0;
        int endNumber = (int)0;
        float percentDone = (float)0;
        float currentTickTime = (float)0;
        float tickTime = (float)0;
        float tickRate = (float)0;
        UnityEngine.GameObject targetLabel = null;
        
        
        startNumber = local_TGems_System_Int32; 
        // Relay_In_642 must run first to fill this doubled value. Otherwise the ticker runs toward
        // whatever doubled value was stored earlier.
        endNumber = local_TGems2x_System_Int32; 
        tickTime = TickTime;
        //pass through any new target to our "previous" variable if one is set
        if ( GemLabel_previous != GemLabel || m_RegisteredForEvents == false )
        {
            GemLabel_previous = GemLabel;
        }
        
        targetLabel = GemLabel;
        logic_NumberTicker_NumberTicker_639.Initiate(out statusOutput, showSign, startNumber, endNumber, out percentDone, out currentTickTime, tickTime, tickRate, targetLabel);
    }
    
    /// <summary>
    /// Stop and Resume rebuild exactly the same arguments as Initiate, so changing the start, end
    /// or label here means changing all three.
    /// </summary>
    private void Relay_Stop_639()
    {
        bool statusOutput = (bool)false;
        bool showSign = (bool)true;
        int startNumber = (int)0;
        int endNumber = (int)0;
        float percentDone = (float)0;
        float currentTickTime = (float)0;
        float tickTime = (float)0;
        float tickRate = (float)0;
        UnityEngine.GameObject targetLabel = null;
        
        
        startNumber = local_TGems_System_Int32; 
        endNumber = local_TGems2x_System_Int32; 
        tickTime = TickTime;
        //pass through any new target to our "previous" variable if one is set
        if ( GemLabel_previous != GemLabel || m_RegisteredForEvents == false )
        {
            GemLabel_previous = GemLabel;
        }
        
        targetLabel = GemLabel;
        logic_NumberTicker_NumberTicker_639.Stop(out statusOutput, showSign, startNumber, endNumber, out percentDone, out currentTickTime, tickTime, tickRate, targetLabel);
    }
    
    private void Relay_Resume_639()
    {
        bool statusOutput = (bool)false;
        bool showSign = (bool)true;
        int startNumber = (int)0;
        int endNumber = (int)0;
        float percentDone = (float)0;
        float currentTickTime = (float)0;
        float tickTime = (float)0;
        float tickRate = (float)0;
        UnityEngine.GameObject targetLabel = null;
        
        
        startNumber = local_TGems_System_Int32; 
        endNumber = local_TGems2x_System_Int32; 
        tickTime = TickTime;
        //pass through any new target to our "previous" variable if one is set
        if ( GemLabel_previous != GemLabel || m_RegisteredForEvents == false )
        {
            GemLabel_previous = GemLabel;
        }
        
        targetLabel = GemLabel;
        logic_NumberTicker_NumberTicker_639.Resume(out statusOutput, showSign, startNumber, endNumber, out percentDone, out currentTickTime, tickTime, tickRate, targetLabel);
    }
    
    /// <summary>
    /// Doubles the gem total into local_TGems2x_System_Int32, since intB is fixed at 2, and then
    /// starts the gem ticker. For example, 25 gems give 50.
    /// </summary>
    private void Relay_In_642()
    {
        int intA = 0;
        int intB = 2;
        int Out = 0;
        
        
        intA = local_TGems_System_Int32; 
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_642.In(intA, intB, out Out);
        
        local_TGems2x_System_Int32 = (int) Out;
        
        if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_642.Out == true )
        {
            this.Relay_Initiate_639();
        }
    }
    
    
    /// <summary>
    /// The gem doubling and gem ticker start only when the coin ticker reports Started, so the two
    /// count-ups run one after the other in the same chain.
    /// </summary>
    private void Relay_Started_646()
    {
        this.Relay_In_642();
    }
    
    private void Relay_Stopped_646()
    {
    }
    
    private void Relay_Interping_646()
    {
    }
    
    private void Relay_Finished_646()
    {
        Relay_In_658 () ;
    }
    /// <summary>
    /// Starts the coin ticker on CoinLabel, from local_TCoins_System_Int32 to
    /// local_TCoins2x_System_Int32. For example, 150 coins count up to 300.
    /// </summary>
    private void Relay_Initiate_646()
    {
        bool statusOutput = (bool)false;
        bool showSign = (bool)true;
        int startNumber = (int)0;
        int endNumber = (int)0;
        float percentDone = (float)0;
        float currentTickTime = (float)0;
        float tickTime = (float)0;
        float tickRate = (float)0;
        UnityEngine.GameObject targetLabel = null;
        
        
        startNumber = local_TCoins_System_Int32; 
        // The end value is filled by Relay_In_649 just before this relay. That is why the payout
        // chain goes 656 → 649 → Initiate_646.
        endNumber = local_TCoins2x_System_Int32; 
        tickTime = TickTime;
        //pass through any new target to our "previous" variable if one is set
        if ( CoinLabel_previous != CoinLabel || m_RegisteredForEvents == false )
        {
            CoinLabel_previous = CoinLabel;
        }
        
        targetLabel = CoinLabel;
        logic_NumberTicker_NumberTicker_646.Initiate(out statusOutput, showSign, startNumber, endNumber, out percentDone, out currentTickTime, tickTime, tickRate, targetLabel);
    }
    
    /// <summary>
    /// Mirrors Relay_Stop_639 for the coin ticker, with the same argument set as
    /// Relay_Initiate_646.
    /// </summary>
    private void Relay_Stop_646()
    {
        bool statusOutput = (bool)false;
        bool showSign = (bool)true;
        int startNumber = (int)0;
        int endNumber = (int)0;
        float percentDone = (float)0;
        float currentTickTime = (float)0;
        float tickTime = (float)0;
        float tickRate = (float)0;
        UnityEngine.GameObject targetLabel = null;
        
        
        startNumber = local_TCoins_System_Int32; 
        endNumber = local_TCoins2x_System_Int32; 
        tickTime = TickTime;
        //pass through any new target to our "previous" variable if one is set
        if ( CoinLabel_previous != CoinLabel || m_RegisteredForEvents == false )
        {
            CoinLabel_previous = CoinLabel;
        }
        
        targetLabel = CoinLabel;
        logic_NumberTicker_NumberTicker_646.Stop(out statusOutput, showSign, startNumber, endNumber, out percentDone, out currentTickTime, tickTime, tickRate, targetLabel);
    }
    
    private void Relay_Resume_646()
    {
        bool statusOutput = (bool)false;
        bool showSign = (bool)true;
        int startNumber = (int)0;
        int endNumber = (int)0;
        float percentDone = (float)0;
        float currentTickTime = (float)0;
        float tickTime = (float)0;
        float tickRate = (float)0;
        UnityEngine.GameObject targetLabel = null;
        
        
        startNumber = local_TCoins_System_Int32; 
        endNumber = local_TCoins2x_System_Int32; 
        tickTime = TickTime;
        //pass through any new target to our "previous" variable if one is set
        if ( CoinLabel_previous != CoinLabel || m_RegisteredForEvents == false )
        {
            CoinLabel_previous = CoinLabel;
        }
        
        targetLabel = CoinLabel;
        logic_NumberTicker_NumberTicker_646.Resume(out statusOutput, showSign, startNumber, endNumber, out percentDone, out currentTickTime, tickTime, tickRate, targetLabel);
    }
    
    /// <summary>
    /// Doubles the coin total into local_TCoins2x_System_Int32 and then starts the coin ticker. A
    /// total of 0 yields 0, so the ticker starts and ends at the same value.
    /// </summary>
    private void Relay_In_649()
    {
        int intA = 0;
        int intB = 2;
        int Out = 0;
        
        
        intA = local_TCoins_System_Int32; 
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_649.In(intA, intB, out Out);
        
        local_TCoins2x_System_Int32 = (int) Out;
        
        if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_649.Out == true )
        {
            this.Relay_Initiate_646();
        }
    }
    
    
    /// <summary>
    /// Writes true under the key in local_655_System_String into the "Default" save file. Only when
    /// that reports Out does the doubling and counting begin.
    /// </summary>
    private void Relay_In_656()
    {
        System.String stringA = System.String.Empty;
        System.String saveFile = "Default"; 
        PersistentData.DataType dataType = (PersistentData.DataType) 1; 
        bool boolData = (bool)true;
        
        
        stringA = local_655_System_String; 
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_656.In(stringA, saveFile, dataType, boolData);
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_656.Out == true )
        {
            this.Relay_In_649();
        }
    }
    
    
    /// <summary>
    /// Writes false under the key in local_657_System_String. It has no follow-on relay and is
    /// reached from either ticker finishing.
    /// </summary>
    private void Relay_In_658()
    {
        System.String stringA = System.String.Empty;
        System.String saveFile = "Default"; 
        PersistentData.DataType dataType = (PersistentData.DataType) 1; 
        bool boolData = (bool)false;
        
        
        stringA = local_657_System_String; 
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_658.In(stringA, saveFile, dataType, boolData);
        
    }
    
    
    /// <summary>
    /// Writes false under the key in local_659_System_String and, on Out, continues to
    /// Relay_In_456.
    /// </summary>
    private void Relay_In_660()
    {
        System.String stringA = System.String.Empty;
        System.String saveFile = "Default"; 
        PersistentData.DataType dataType = (PersistentData.DataType) 1; 
        bool boolData = (bool)false;
        
        
        stringA = local_659_System_String; 
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_660.In(stringA, saveFile, dataType, boolData);
        
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_660.Out == true )
        {
            this.Relay_In_456();
        }
    }
    
    
    /// <summary>
    /// When focus navigation is reported active, the OK button is made the selected input object so
    /// that controller input lands on it.
    /// </summary>
    private void Relay_Active_661()
    {
        this.Relay_In_662();
    }
    
    private void Relay_Inactive_661()
    {
    }
    
    private void Relay_Get_Active_661()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_661.Get_Active();
    }
    
    
    private void Relay_In_662()
    {
        GameObject target = (GameObject)null;
        bool disable_when_idle = (bool)true;
        // Selection uses the Controller control scheme, with disable_when_idle set to true.
        UICamera.ControlScheme controlScheme = UICamera.ControlScheme.Controller;
        
        //pass through any new target to our "previous" variable if one is set
        if ( OKButton_previous != OKButton || m_RegisteredForEvents == false )
        {
            OKButton_previous = OKButton;
        }
        
        target = OKButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_662.In(target, disable_when_idle, controlScheme);
        
    }
    
    /// <summary>
    /// A screen resize goes through a zero-second delay node before the completion check in
    /// Relay_In_665 runs.
    /// </summary>
    private void Relay_ScreenResizedEvent_664()
    {
        this.Relay_In_1373();
    }
    
    
    
    /// <summary>
    /// Only a completed sequence continues to Relay_In_483. If
    /// local_SequenceComplete_System_Boolean is false, a resize does nothing further.
    /// </summary>
    private void Relay_In_665()
    {
        bool booleanA = (bool)false;
        
        booleanA = local_SequenceComplete_System_Boolean; 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.In(booleanA);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.True == true )
        {
            this.Relay_In_483();
        }
    }
    
    
    /// <summary>
    /// The 3-way gate routes successive In calls to Output1, Output2 and Output3. Output1 marks the
    /// sequence complete and turns off element 124.
    /// </summary>
    private void Relay_Output1_667()
    {
        this.Relay_True_672();
    }
    
    private void Relay_Output2_667()
    {
        this.Relay_In_483();
    }
    
    /// <summary>
    /// The third gate output decides whether element 506 is shown, based on whether any coins or
    /// gems were won.
    /// </summary>
    private void Relay_Output3_667()
    {
        this.Relay_In_670();
    }
    
    private void Relay_In_667()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667.In();
    }
    
    private void Relay_Interrupt_667()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667.Interrupt();
    }
    
    
    
    /// <summary>
    /// Compares the coin total with 0. More than 0 activates 506 straight away. Zero or a negative
    /// value falls through to the gem check.
    /// </summary>
    private void Relay_In_670()
    {
        int intA = 0;
        int intB = 0;
        
        intA = local_TCoins_System_Int32; 
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_670.In(intA, intB);
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_670.GreaterThan == true )
        {
            this.Relay_SetActive_506();
        }
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_670.LessThanOrEqualTo == true )
        {
            this.Relay_In_671();
        }
        
    }
    
    
    /// <summary>
    /// Reached only when there are no coins. For example, coins 0 and gems 5 activate 506, while
    /// coins 0 and gems 0 deactivate it.
    /// </summary>
    private void Relay_In_671()
    {
        int intA = 0;
        int intB = 0;
        
        intA = local_TGems_System_Int32; 
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671.In(intA, intB);
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671.GreaterThan == true )
        {
            this.Relay_SetActive_506();
        }
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671.LessThanOrEqualTo == true )
        {
            this.Relay_SetInActive_506();
        }
        
    }
    
    
    /// <summary>
    /// Sets local_SequenceComplete_System_Boolean to true and, when the node reports SetTrue, turns
    /// off element 124. The resize path reads this flag.
    /// </summary>
    private void Relay_True_672()
    {
        bool value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_672.True( out value );
        local_SequenceComplete_System_Boolean = (bool) value;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_672.SetTrue == true )
        {
            Relay_TurnOff_124(); 
        }
    }
    
    private void Relay_False_672()
    {
        bool value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_672.False( out value );
        local_SequenceComplete_System_Boolean = (bool) value;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_672.SetTrue == true )
        {
            Relay_TurnOff_124(); 
        }
    }
    
    
    
    /// <summary>
    /// Compares the stored signal with local_MenuClose_System_String. On a match, it sets
    /// local_SequenceComplete_System_Boolean back to false through Relay_False_672.
    /// </summary>
    private void Relay_In_676()
    {
        System.String stringA = System.String.Empty;
        System.String stringB = System.String.Empty;
        
        stringA = local_Signal_System_String; 
        stringB = local_MenuClose_System_String; 
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_676.In(stringA, stringB);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_676.Same == true )
        {
            Relay_False_672();
        }
    }
    
    /// <summary>
    /// Runs the delay node with 0 seconds. The driven-delay flag is set true before the call so
    /// that Relay_DrivenDelay_1373 can keep polling it. The completion check runs only once
    /// AfterDelay is reported.
    /// </summary>
    private void Relay_In_1373()
    {
        float delayInSeconds = 0.0f;
        float currentDelay;
        logic_uScriptAct_Delay_DrivenDelay_1373 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1373.In(delayInSeconds, out currentDelay, true);
        if (logic_uScriptAct_Delay_uScriptAct_Delay_1373.AfterDelay)
            this.Relay_In_665();
    }
    /// <summary>
    /// Stop and Remaining use the same 0-second setup as In and also forward to Relay_In_665 if the
    /// node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_1373()
    {
        float delayInSeconds = 0.0f;
        float currentDelay;
        logic_uScriptAct_Delay_DrivenDelay_1373 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1373.Stop(delayInSeconds, out currentDelay, true);
        if (logic_uScriptAct_Delay_uScriptAct_Delay_1373.AfterDelay)
            this.Relay_In_665();
    }
    private void Relay_Remaining_1373()
    {
        float delayInSeconds = 0.0f;
        float currentDelay;
        logic_uScriptAct_Delay_DrivenDelay_1373 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1373.Remaining(delayInSeconds, out currentDelay, true);
        if (logic_uScriptAct_Delay_uScriptAct_Delay_1373.AfterDelay)
            this.Relay_In_665();
    }
    /// <summary>
    /// Polls the delay node. Its return value replaces the driven flag, and the completion check
    /// fires only when that flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_1373()
    {
        float delayInSeconds = 0.0f;
        logic_uScriptAct_Delay_DrivenDelay_1373 = logic_uScriptAct_Delay_uScriptAct_Delay_1373.DrivenDelay(out delayInSeconds);
        if ( logic_uScriptAct_Delay_DrivenDelay_1373 == true && logic_uScriptAct_Delay_uScriptAct_Delay_1373.AfterDelay )
            this.Relay_In_665();
    }
}
