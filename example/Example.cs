/*
 * Prints one device type's description and its comma-separated command names.
 */
#:project ../src
using System;
using Brilator.FaceID;

IHWDevType dev = new DEV_C230();
Console.WriteLine($"{dev.LocalizedDisplayStr} (type {dev.HWDevType}), algorithm {dev.AlgorithmVersion}");
Console.WriteLine(string.Join(", ", dev.CommandStrings));
