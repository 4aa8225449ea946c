using System.Reflection;

namespace SerialController.Tests
{
    // Reads the form's private controls and components by field name
    static class Ui
    {
        public static T field<T>(SerialController form, string name)
        {
            return (T)typeof(SerialController).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
