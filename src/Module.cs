/*
 * Declares native entry points and a routine that tallies the digits in a ten-element array and
 * counts positions whose tally differs from the value stored there.
 */
using System.Runtime.CompilerServices;
using System.Security;

internal class Module {

[SuppressUnmanagedCodeSecurity]
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
public static extern int getchar();

[SuppressUnmanagedCodeSecurity]
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
public static extern uint _mainCRTStartup();

public static unsafe int numcount(int *ans, int *result){
  int j;
  int k=0;
  for(j=0;j<10;j=j+1){
    result[j]=1;
  }
  for(j=0;j<10;j=j+1){
 // Every ans value must lie in 0 to 9, since it indexes result unchecked; result[v] ends as one
 // plus the occurrences of v.
 result[ans[j]]=result[ans[j]]+1;
  } 
  for(j=0;j<10;j=j+1){
if(result[j]==ans[j]){
 k=k+1;
}
  }
  int wrongcount =10-k;
  return wrongcount;
}

}
