/*
 * Checks InputButtons by wiring fresh bike scripts, naming the button and sending OnPress through
 * SendMessage, then reading the bike's fields.
 */
using Xunit;

public class InputButtonsTests
{
    static InputButtons Wired() => new InputButtons { MA = new MotorAnimation(), MC = new MotorControl(), MCam = new MotorCamera() };

    // Pose 2 is set by no button, so a press that keeps the pose shows.
    [Theory]
    [InlineData("Race", 0, 1, 0, false)]
    [InlineData("Break", 2, -1, 0, false)]
    [InlineData("Left", -1, 0, -1, false)]
    [InlineData("Right", 1, 0, 1, false)]
    [InlineData("Nitro", 2, 0, 0, true)]
    [InlineData("Horn", 2, 0, 0, false)]
    public void PressSetsTheBikeAndReleaseResetsAllButThePose(string name, int pose, int accelerator, int direction, bool nitro)
    {
        var button = Wired();
        button.MA.pose = 2;
        // The button's name picks which control a press drives; Horn matches none, so it changes
        // nothing.
        button.transform.name = name;
        var state = () => (button.MA.pose, button.MC.accelerator, button.MC.direction, button.MC.nitro);

        button.SendMessage("OnPress", true);
        Assert.Equal((pose, accelerator, direction, nitro), state());

        // Release must zero accelerator, direction and nitro but keep the pose the press left; for
        // example, Left stays at -1.
        button.SendMessage("OnPress", false);
        Assert.Equal((pose, 0, 0, false), state());
    }

    [Fact]
    public void CameraInputSwitchesTheViewAndWrapsBack()
    {
        var button = Wired();

        // View goes from 0 to 1, then (1 + 1) % 2 wraps it back to 0.
        button.CameraInput();
        Assert.Equal(1, button.MCam.view);

        button.CameraInput();
        Assert.Equal(0, button.MCam.view);
    }
}
