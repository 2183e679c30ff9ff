// Plain stand-in for Unity's Input System package: the project's Move and Attack actions, set by the host.
using System.Linq;

namespace UnityEngine.InputSystem
{
    public static class InputSystem
    {
        public static InputActionAsset actions { get; } = new InputActionAsset(new InputAction("Move"), new InputAction("Attack"));
    }

    public class InputActionAsset
    {
        readonly InputAction[] inputActions;

        public InputActionAsset(params InputAction[] inputActions)
        {
            this.inputActions = inputActions;
        }

        public InputAction FindAction(string actionNameOrId)
        {
            return inputActions.FirstOrDefault(a => a.name == actionNameOrId);
        }
    }

    public class InputAction
    {
        public readonly string name;
        object value;
        int pressedFrame = -1;

        public InputAction(string name)
        {
            this.name = name;
        }

        public T ReadValue<T>() where T : struct
        {
            return value is T read ? read : default;
        }

        public bool WasPressedThisFrame()
        {
            return pressedFrame == Time.frameCount;
        }

        // Held until changed.
        public void SetValue(object value)
        {
            this.value = value;
        }

        // Pressed for the next frame only.
        public void Press()
        {
            pressedFrame = Time.frameCount;
        }
    }
}
