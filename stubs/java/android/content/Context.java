// Stand-in for Android's android.content.Context: the app's context, which a library takes to
// reach the system's services. An app passes its activity; here `new Context()` stands for it.
package android.content;

public class Context {
}
