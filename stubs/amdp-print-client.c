/* Stand-in for the vendor's printer client, AMDP Print Client.exe, a Windows program that can't be
 * had here. It only runs until it is killed, so that "Fix it" can find, stop and start it by name.
 * It is native on purpose: Mono names a managed process "mono-sgen". Installed by install-client.sh. */
#include <unistd.h>

int main(void)
{
    for (;;)
        pause();
}
