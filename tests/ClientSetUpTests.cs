/*
 * Checks that a new Document client starts on the local address with default credentials on, that
 * moving it to another host turns them off, and that an explicit choice made before the move
 * survives it.
 */
using ConvertViewContentToFile.Nucleus_Document;
using Xunit;

public class ClientSetUpTests {

    [Fact]
    public void NewClientTakesTheSettingAndTurnsOnDefaultCredentialsOnlyForALocalAddress() {
        Document client = new Document();
        Assert.Equal("http://localhost:8080/Document.asmx", client.Url);
        Assert.True(client.UseDefaultCredentials);

        client.Url = "http://docs.example.com/Document.asmx";
        Assert.False(client.UseDefaultCredentials);

        Document chosen = new Document();
        chosen.UseDefaultCredentials = true;
        chosen.Url = "http://docs.example.com/Document.asmx";
        Assert.Equal("http://docs.example.com/Document.asmx", chosen.Url);
        Assert.True(chosen.UseDefaultCredentials);
    }
}
