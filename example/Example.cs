/*
 * References the project in ../src.
 */
#:project ../src
using SelsaLia.PWCAPI;

Wrapper.Help ();
// Each argument is a printer name, with a fresh Wrapper for each.
foreach (var printerName in args)
	new Wrapper ().SetUpOutputDeviceDesktop (printerName);
