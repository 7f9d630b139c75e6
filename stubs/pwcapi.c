/* Stand-in for pwcapi.dll: sets up nothing, prints the alias it gets. */
#include <stdio.h>

int PWCAPI_Managed_SetUpOutput_DeviceDesktop (const unsigned short *alias)
{
	if (!alias || !*alias)
		return 1;
	printf ("pwcapi: desktop output for ");
	while (*alias)
		putchar (*alias++);
	putchar ('\n');
	fflush (stdout);
	return 0;
}
