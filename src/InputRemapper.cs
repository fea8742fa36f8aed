/*
 * Lets player 0 rebind actions of the Rewired Default category through one InputMapper, and logs
 * some held actions every frame. Start builds a fixed table of nine action and axis-half entries,
 * picked by position from the category's action list, and configures the mapper. Releasing
 * UISubmit starts listening for the entry at selectedAction on the controller chosen by
 * selectedControllerType and selectedControllerId. Captured input replaces a binding in that
 * controller's Default map. When mapping completes, the mapper stops and the key name is shown in
 * the entry's TextMeshPro label.
 */
using System.Linq;
using Rewired;
using TMPro;
using UnityEngine;

public class InputRemapper : MonoBehaviour
{
    /// <summary>
    /// Labels indexed by InputData.textIndex, which runs 0 to 8, so the array must reach index 8
    /// for the last entry.
    /// </summary>
    [SerializeField]
    private  TextMeshProUGUI[]currentMaps;
    /// <summary>
    /// Whatever the inspector holds here is replaced in Start.
    /// </summary>
    public InputData[] allInputActions;
    
    /// <summary>
    /// Index into allInputActions; it must stay within 0 to 8 or Update throws when UISubmit is
    /// released.
    /// </summary>
    public  int selectedAction;
    
    private InputMapper inputMapper = new InputMapper();

    /// <summary>
    /// Looks up player 0 on every access rather than caching it.
    /// </summary>
    private Rewired.Player player
    {
        get
        {
            return Rewired.ReInput.players.GetPlayer(0);
        }
    }

    private Rewired.Controller controller
    {
        get
        {
            return this.player.controllers.GetController(this.selectedControllerType, this.selectedControllerId);
        }
    }
    
    private Rewired.ControllerType selectedControllerType;
    private int selectedControllerId;
     private Rewired.InputMapper.ConflictFoundEventData conflictData;

            /// <summary>
            /// Resolves the selected controller's map for layout Default and category Default, or
            /// null when no controller matches; ListenForInput dereferences it without a check.
            /// </summary>
            private Rewired.ControllerMap controllerMap
            {
                get
                {
                    if (this.controller == null)
                    {
                        return null;
                    }
                                            
                    return this.player.controllers.maps.GetMap(
                        this.controller.type, 
                        this.controller.id,
                        "Default",  // default map layout          
                        "Default"   // default map category
                    );
                }
            }
            
    void Start()
    {
        allInputActions = new InputData[8];
        
        
        // Entries below are chosen by position in this list, so it needs at least 11 actions and a
        // stable order.
        var pInputActions= Rewired.ReInput.mapping.ActionsInCategory("Default").ToList();
        // Entries 0 and 1 split action 3 into its negative and positive halves, entries 2 and 3
        // split action 4 into positive then negative, and the rest bind whole actions; each
        // textIndex equals its array position.
        allInputActions = new[]
            {
                new InputData(pInputActions[3], Rewired.AxisRange.Negative,0 ),
                new InputData(pInputActions[3], Rewired.AxisRange.Positive,1 ),
                new InputData(pInputActions[4], Rewired.AxisRange.Positive,2 ),//movement Binding
                new InputData(pInputActions[4], Rewired.AxisRange.Negative,3 ),
                new InputData(pInputActions[0], Rewired.AxisRange.Full ,4),
                new InputData(pInputActions[2], Rewired.AxisRange.Full ,5),
                new InputData(pInputActions[1], Rewired.AxisRange.Full ,6),
                new InputData(pInputActions[8], Rewired.AxisRange.Full ,7),
                new InputData(pInputActions[10], Rewired.AxisRange.Full ,8),
            };


        inputMapper.options.isElementAllowedCallback = OnIsElementAllowed;
        
        // Set some options
        inputMapper.options.timeout = 3.0f;
        // Mouse movement on either axis is ignored, so moving the mouse while listening does not
        // become a binding.
        inputMapper.options.ignoreMouseXAxis = inputMapper.options.ignoreMouseYAxis = true;
        

        // Listen for mapping events
        inputMapper.InputMappedEvent += OnInputMapped;
        // Handlers are attached once here, so Start must run before Update can start a listen.
        inputMapper.ConflictFoundEvent += OnConflictFound;
    }

    // Update is called once per frame
    void Update()
    {
        // Button-up fires only on the release frame, so one press starts one listen.
        if (player.GetButtonUp("UISubmit"))
        {
            ListenForInput(allInputActions[selectedAction]);
        }
        if(player.GetButton("FireBulletWeapon"))
        {
            Debug.Log("BULLET PRESSED");
        }
        if(player.GetButton("FireEnergyWeapon"))
        {
            Debug.Log("ENERGY PRESSED");
        }
        if(player.GetButton("FireMissileWeapon"))
        {
            Debug.Log("MISSILE PRESSED");
        }
        // 0.4 acts as a dead zone; values between -0.4 and 0.4 log nothing.
        if(player.GetAxis("Horizontal") > 0.4f)
        {
            Debug.Log("RIGHT PRESSED");
        }
        if(player.GetAxis("Horizontal") < -0.4f)
        {
            Debug.Log("LEFT PRESSED");
        }
        if(player.GetButton("Special"))
        {
            Debug.Log("SPECIAL PRESSED");
        }
        if(player.GetButton("LowColorMode"))
        {
            Debug.Log("LOW COLOR MODE PRESSED");
        }



    }
    
    /// <summary>
    /// Starts the mapper for one table entry; the result comes back through OnInputMapped, or the
    /// mapper gives up after the 3 second timeout set in Start.
    /// </summary>
    private void ListenForInput(InputData inputData)
    {

        // Replaces the action's existing binding for the selected half in the map, else its first
        // binding; First() throws if the action has none there.
        inputMapper.Start(new InputMapper.Context()
        {
            actionId = inputData.action.id,
            controllerMap = controllerMap,
            actionRange = inputData.actionRange,
            // This optional param will cause this existing ActionElementMap to be replaced with the new one after input is captured.
            actionElementMapToReplace = controllerMap.ElementMapsWithAction(inputData.action.id).FirstOrDefault(m => inputData.actionRange == Rewired.AxisRange.Full || m.axisContribution == (inputData.actionRange == Rewired.AxisRange.Positive ? Rewired.Pole.Positive : Rewired.Pole.Negative)) ?? controllerMap.ElementMapsWithAction(inputData.action.id).First(),
        });
    }
    
    // Customize which controller elements are allowed to be mapped            
    private bool OnIsElementAllowed(ControllerPollingInfo info)
    {
        // Exclude certain keys from being mappable.
        if (info.controllerType == ControllerType.Keyboard)
        {
            // On keyboards Escape, keypad Enter and Return are rejected; other controller types
            // skip this check.
            if (new KeyCode[] { KeyCode.Escape, KeyCode.KeypadEnter, KeyCode.Return }.Contains(info.keyboardKey))
            {
                return false;
            }
        }

        // Return true to allow mapping this element. 
        return true;
    }
    
    /// <summary>
    /// Protected conflicts cancel the new mapping, while any other conflict lets the new input take
    /// over the existing binding.
    /// </summary>
    private void OnConflictFound(InputMapper.ConflictFoundEventData data)
    {
    
        this.conflictData = data;

        if (data.isProtected)
        {
            Debug.Log("Conflict found, add new assignment");
            conflictData.responseCallback(InputMapper.ConflictResponse.Cancel);
        }
        else
        {
            Debug.Log("Replace current");
            conflictData.responseCallback(InputMapper.ConflictResponse.Replace);
        }
    }
    
    /// <summary>
    /// The label is picked from selectedAction at callback time, so changing it while listening
    /// updates a different entry's label.
    /// </summary>
    private  void OnInputMapped(InputMapper.InputMappedEventData eventData)
    {
        inputMapper.Stop();
        
        currentMaps[allInputActions[selectedAction].textIndex].text = eventData.actionElementMap.keyCode.ToString();
    }
    
}

/// <summary>
/// Plain holder pairing an action with the axis half to rebind and the index of the label that
/// shows it.
/// </summary>
public class InputData
{
    public Rewired.InputAction action;
    public Rewired.AxisRange actionRange;
    
    public int textIndex;
    
    public InputData(Rewired.InputAction inputAction,Rewired.AxisRange _range, int _textIndex){
        this.action = inputAction;
        this.textIndex = _textIndex;
        this.actionRange = _range;
    }
}
