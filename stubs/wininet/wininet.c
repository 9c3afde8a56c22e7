/* Stand-in for the Windows library wininet.dll: InternetGetConnectedState only, for Mono on
   Linux (mapped by a dllmap in src/App.config). Connected means a network interface other than
   loopback is up with an address. */
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>

int InternetGetConnectedState(int *flags, int reserved)
{
    struct ifaddrs *list, *item;
    int connected = 0;
    (void)reserved;
    if (flags) *flags = 0;
    if (getifaddrs(&list) != 0) return 0;
    for (item = list; item; item = item->ifa_next)
        if (item->ifa_addr && (item->ifa_flags & IFF_UP) && !(item->ifa_flags & IFF_LOOPBACK))
            connected = 1;
    freeifaddrs(list);
    if (connected && flags) *flags = 0x02; /* a LAN connection */
    return connected;
}
