/*
 * Declares a public converter class that has no members and no behavior of its own.
 */
using CSTA_ED3;
using DMCCED8_0_1;
using DMCCED8_0_1.csta1.ed8_0_1;
using System;
using System.Xml.Serialization;

namespace TelephonyServiceProvider.Converter
{
public class EventConverter
{

}
}
