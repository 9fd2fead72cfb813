/*
 * Puts every test class into one xUnit collection so that they run one after another, and when all
 * of them have finished, forces a garbage collection and waits for pending finalizers before the
 * runner exits.
 */
using System;
using Xunit;

namespace LANDERA.Tests
{
    /// <summary>
    /// すべてのテストの集まり (どのテストも画面や共有の設定を使いうる)。最後に、閉じた画面の後始末 (ファイナライザ) をテスト中に済ませる。
    /// Mono ではアプリケーションドメインの終了時に画面のファイナライザが失敗し、実行結果が書かれなくなるため。
    /// </summary>
    [CollectionDefinition("画面")]
    public class FormsCollection : ICollectionFixture<FormsCleanup> { }

    public class FormsCleanup : IDisposable
    {
        public void Dispose()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
