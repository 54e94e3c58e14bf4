/*
 * Runs one SamDiaX session: opens communication, names device 0, sends a user command whose number
 * is passed by reference, writes a log line, then stops communication, printing each result.
 */
using System;
using SAMDIAXLib;

class Program {
    static void Main() {
        SamDiaX unit = new SamDiaX();
        Console.WriteLine("CommStart: " + unit.CommStart());
        Console.WriteLine("CommState: " + unit.CommState());
        unit.set_DeviceName(0, "Engine ECU");
        Console.WriteLine("Device 0: " + unit.get_DeviceName(0));
        int number = 1;
        string answer = unit.RemoteSendUserCommand(ref number, "READ STATUS");
        Console.WriteLine("User command: " + answer + ", next number " + number);
        unit.LogWrite("example run");
        Console.WriteLine("CommStop: " + unit.CommStop());
    }
}
