/*
 * Reads the presentation data of an Objective component and outputs its name, description,
 * completion and reward texts plus an icon sprite name. Each of the three longer texts comes
 * either from the Objective's own formatting method or from a Localization lookup by key, chosen
 * per text by a bool input. Any missing link (a null object, no Objective or no presentation data)
 * leaves every output an empty string.
 */
using UnityEngine;

[NodeToolTip    ("Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
[NodePath       ("Actions/Objectives")]
[NodeCopyright  ("Copyright 2013 by OblaDor LLC")]
[FriendlyName   ("Get Presentation Data", "Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
public class uScriptAct_GetObjectivePresentationData : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }
    
    public void In(
                   [FriendlyName  ("Target", "The Target Game Object that must contain an Objective component.")]
                   GameObject   targetObject,
                   [FriendlyName  ("Name Text", "The Objective's name text.")]
                   out string   nameText,
                   [FriendlyName  ("Desc Text", "The Objective's description text.")]
                   out string   descriptionText,
                   [SocketState   (false, false)]
                   [FriendlyName  ("Format Desc Text", "If true, the description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values.")]
                   bool         formatDescription,
                   [FriendlyName  ("Completion Text", "The Objective's completion notification text.")]
                   out string   completionText,
                   [SocketState   (false, false)]
                   [FriendlyName  ("Format Completion Text", "If true, the completion text will be formatted. String format tokens will be replaced with requirement target values.")]
                   bool         formatCompletion,
                   [FriendlyName  ("Reward Desc Text", "The Objective's reward description text.")]
                   out string   rewardDescriptionText,
                   [SocketState   (false, false)]
                   [FriendlyName  ("Format Reward Desc Text", "If true, the reward description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values.")]
                   bool         formatRewardDescription,
                   [FriendlyName  ("Icon Sprite Name", "The Objective's icon's sprite name.")]
                   out string   iconNameText
                  )
    {
        // All five outputs start empty, so each early return below yields empty strings rather
        // than null.
        nameText = descriptionText = completionText = rewardDescriptionText = iconNameText = string.Empty;
        

        if ( targetObject == null )
        {
            return;
        }
        
        var objective = targetObject.GetComponent<Objective>();
        
        
        if ( objective == null )
        {
            return;
        }


        // Checked before any field is read, since every text below comes from this object.
        if ( objective.presentationData == null )
        {
            return;
        }


        var presentationData = objective.presentationData;


        // A null or empty key skips the Localization lookup and stays empty; otherwise the key is
        // translated through the shared Localization instance.
        nameText = string.IsNullOrEmpty(presentationData.nameText) 
                    ? string.Empty 
                    : Localization.instance.Get(presentationData.nameText);
        

        // When true, the text comes from the Objective's formatting method, and the raw
        // description key in presentation data is not read on that path.
        if (formatDescription)
        {
            descriptionText = objective.GetFormattedDescription();
        }
        else
        {
            descriptionText = string.IsNullOrEmpty(presentationData.descriptionText) 
                                ? string.Empty 
                                : Localization.instance.Get(presentationData.descriptionText);
        }


        // Same choice as for the description, made independently with its own flag.
        if (formatCompletion)
        {
            completionText = objective.GetFormattedCompletionDesc();
        }
        else
        {
            completionText = string.IsNullOrEmpty(presentationData.completionText) 
                                ? string.Empty 
                                : Localization.instance.Get(presentationData.completionText);
        }

        
        // The reward text follows the same pattern with the reward formatter, and the three flags
        // can be mixed freely, for example a formatted description with a plain localized reward
        // text.
        if (formatRewardDescription)
        {
            rewardDescriptionText = objective.GetFormattedRewardDesc();
        }
        else
        {
            rewardDescriptionText = string.IsNullOrEmpty(presentationData.rewardDescriptionText) 
                                        ? string.Empty 
                                        : Localization.instance.Get(presentationData.rewardDescriptionText);
        }


        // The icon name is copied as-is, with no localization or empty check, so it can be null
        // when the data holds null, unlike the other outputs.
        iconNameText = presentationData.iconSpriteName;
    }
}
