// The host's part: wires the bike into a button as the scene does, and sends it the presses read from standard input.
var button = new InputButtons { MA = new MotorAnimation(), MC = new MotorControl(), MCam = new MotorCamera() };
string line;
while ((line = System.Console.ReadLine()) != null)
{
    var words = line.Split(' ', System.StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 1 && words[0] == "Camera")
    {
        button.CameraInput();
    }
    else if (words.Length == 2)
    {
        button.transform.name = words[0];
        button.SendMessage("OnPress", words[1] == "down");
    }
    System.Console.WriteLine($"pose {button.MA.pose} accelerator {button.MC.accelerator} direction {button.MC.direction} nitro {button.MC.nitro} view {button.MCam.view}");
}
